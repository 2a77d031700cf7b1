#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.Warehouse.v1.DTO
{
    /// <summary>Holder for reflection information generated from api/sanedwarehouse/v1/material-request-processing-v1-dto.proto</summary>
    public static class MaterialRequestProcessingV1DtoReflection
    {
        #region Descriptor
        /// <summary>File descriptor for api/sanedwarehouse/v1/material-request-processing-v1-dto.proto</summary>
        public static pbr::FileDescriptor Descriptor
        {
            // Needs no lock or lazy check, because the runtime runs the static constructor exactly
            // once, before any static member of this class is first used. Every caller on every
            // thread therefore sees the same, fully linked descriptor. If that constructor threw,
            // for example on malformed base64 or mismatched dependencies, each later access throws
            // TypeInitializationException instead of retrying.
            get
            {
                // Cannot hand back null to a caller: by the time this line runs, either the static
                // constructor has assigned the field or the access has already failed with a
                // type-initialization error.
                return descriptor;
            }
        }
        /// <summary>
        /// Backing store for Descriptor. Nothing in the class writes it except the static
        /// constructor, so it stays fixed after type initialization even though it is not declared
        /// readonly.
        /// </summary>
        private static pbr::FileDescriptor descriptor;

        /// <summary>
        /// Order matters here because FromGeneratedCode parses the decoded bytes, so decoding must
        /// come first. The dependency array is built inside the call's argument list, which forces
        /// the Timestamp, wrappers, common and warehouse-common reflection classes to finish their
        /// own initialization before this descriptor is linked against them. Reading each message
        /// class's static Parser likewise requires that class's static state to be ready while this
        /// constructor is still running.
        /// </summary>
        static MaterialRequestProcessingV1DtoReflection()
        {
            // Only the joined text is decoded, so the chunk boundaries carry no meaning of their
            // own. Convert.FromBase64String throws FormatException if the joined text is not valid
            // base64, for example on a bad length, misplaced padding or a stray character. That
            // exception aborts type initialization, so any edit must keep the whole sequence
            // intact, including the closing padding.
            byte[] descriptorData = global::System.Convert.FromBase64String(
                string.Concat(
                    "Cj5hcGkvc2FuZWR3YXJlaG91c2UvdjEvbWF0ZXJpYWwtcmVxdWVzdC1wcm9j",
                    "ZXNzaW5nLXYxLWR0by5wcm90bxIUYXBpLndhcmVob3VzZS52MS5kdG8aH2dv",
                    "b2dsZS9wcm90b2J1Zi90aW1lc3RhbXAucHJvdG8aHmdvb2dsZS9wcm90b2J1",
                    "Zi93cmFwcGVycy5wcm90bxofYXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5w",
                    "cm90bxozYXBpL3NhbmVkd2FyZWhvdXNlL3YxL3dhcmVob3VzZS1jb21tb24t",
                    "djEtZHRvLnByb3RvIpwDCiZDcmVhdGVNYXRlcmlhbFJlcXVlc3RQcm9jZXNz",
                    "aW5nUmVxdWVzdBIZChFNYXRlcmlhbFJlcXVlc3RJZBgBIAEoCRIvCgtQcm9j",
                    "ZXNzVGltZRgCIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXASTQoF",
                    "SXRlbXMYAyADKAsyPi5hcGkud2FyZWhvdXNlLnYxLmR0by5FZGl0TWF0ZXJp",
                    "YWxSZXF1ZXN0UHJvY2Vzc2luZ0l0ZW1SZXF1ZXN0Eg8KB1N0YXRlSWQYBCAB",
                    "KAkSKwoFTm90ZXMYBSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
                    "dWUSZAoMQ3VzdG9tRmllbGRzGAYgAygLMk4uYXBpLndhcmVob3VzZS52MS5k",
                    "dG8uQ3JlYXRlTWF0ZXJpYWxSZXF1ZXN0UHJvY2Vzc2luZ1JlcXVlc3QuQ3Vz",
                    "dG9tRmllbGRzRW50cnkaMwoRQ3VzdG9tRmllbGRzRW50cnkSCwoDa2V5GAEg",
                    "ASgJEg0KBXZhbHVlGAIgASgJOgI4ASLBAwomVXBkYXRlTWF0ZXJpYWxSZXF1",
                    "ZXN0UHJvY2Vzc2luZ1JlcXVlc3QSCgoCSWQYASABKAkSLwoLUHJvY2Vzc1Rp",
                    "bWUYAiABKAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1wEk0KBUl0ZW1z",
                    "GAMgAygLMj4uYXBpLndhcmVob3VzZS52MS5kdG8uRWRpdE1hdGVyaWFsUmVx",
                    "dWVzdFByb2Nlc3NpbmdJdGVtUmVxdWVzdBIrCgVOb3RlcxgEIAEoCzIcLmdv",
                    "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJDCg9EZWxldGVkSXRlbXNJZHMY",
                    "BSADKAsyKi5hcGkud2FyZWhvdXNlLnYxLmR0by5Db21tb25EZWxldGVJZFJl",
                    "cUR0bxJkCgxDdXN0b21GaWVsZHMYBiADKAsyTi5hcGkud2FyZWhvdXNlLnYx",
                    "LmR0by5VcGRhdGVNYXRlcmlhbFJlcXVlc3RQcm9jZXNzaW5nUmVxdWVzdC5D",
                    "dXN0b21GaWVsZHNFbnRyeRozChFDdXN0b21GaWVsZHNFbnRyeRILCgNrZXkY",
                    "ASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIuAGCiFNYXRlcmlhbFJlcXVlc3RQ",
                    "cm9jZXNzaW5nUmVzcG9uc2USCgoCSWQYASABKAkSGQoRTWF0ZXJpYWxSZXF1",
                    "ZXN0SWQYAiABKAkSEQoJUHJvY2Vzc05vGAMgASgJEi8KC1Byb2Nlc3NUaW1l",
                    "GAQgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBJKCgVJdGVtcxgF",
                    "IAMoCzI7LmFwaS53YXJlaG91c2UudjEuZHRvLk1hdGVyaWFsUmVxdWVzdFBy",
                    "b2Nlc3NpbmdJdGVtUmVzcG9uc2USDwoHU3RhdGVJZBgGIAEoCRIrCgVOb3Rl",
                    "cxgHIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJfCgxDdXN0",
                    "b21GaWVsZHMYCCADKAsySS5hcGkud2FyZWhvdXNlLnYxLmR0by5NYXRlcmlh",
                    "bFJlcXVlc3RQcm9jZXNzaW5nUmVzcG9uc2UuQ3VzdG9tRmllbGRzRW50cnkS",
                    "LwoLSXNDb25maXJtZWQYCSABKAsyGi5nb29nbGUucHJvdG9idWYuQm9vbFZh",
                    "bHVlEi4KCklzQXBwcm92ZWQYCiABKAsyGi5nb29nbGUucHJvdG9idWYuQm9v",
                    "bFZhbHVlEi4KCklzUmVqZWN0ZWQYCyABKAsyGi5nb29nbGUucHJvdG9idWYu",
                    "Qm9vbFZhbHVlEi8KC0lzRGlzY2FyZGVkGAwgASgLMhouZ29vZ2xlLnByb3Rv",
                    "YnVmLkJvb2xWYWx1ZRIxCg1TZW50VG9BcHByb3ZlGA0gASgLMhouZ29vZ2xl",
                    "LnByb3RvYnVmLkJvb2xWYWx1ZRIsCghJc0Nsb3NlZBgOIAEoCzIaLmdvb2ds",
                    "ZS5wcm90b2J1Zi5Cb29sVmFsdWUSLQoHRG9jQ29kZRgPIAEoCzIcLmdvb2ds",
                    "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRItCglDcmVhdGVkQXQYZCABKAsyGi5n",
                    "b29nbGUucHJvdG9idWYuVGltZXN0YW1wEi8KCUNyZWF0ZWRCeRhlIAEoCzIc",
                    "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRozChFDdXN0b21GaWVsZHNF",
                    "bnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIrUCCiZNYXRl",
                    "cmlhbFJlcXVlc3RQcm9jZXNzaW5nUmVzRHRvTWVzc2FnZRIOCgZzdGF0dXMY",
                    "ASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
                    "VmFsdWUSWAoGZXJyb3JzGAMgAygLMkguYXBpLndhcmVob3VzZS52MS5kdG8u",
                    "TWF0ZXJpYWxSZXF1ZXN0UHJvY2Vzc2luZ1Jlc0R0b01lc3NhZ2UuRXJyb3Jz",
                    "RW50cnkSRQoEZGF0YRgEIAEoCzI3LmFwaS53YXJlaG91c2UudjEuZHRvLk1h",
                    "dGVyaWFsUmVxdWVzdFByb2Nlc3NpbmdSZXNwb25zZRotCgtFcnJvcnNFbnRy",
                    "eRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIqgBCiNNYXRlcmlh",
                    "bFJlcXVlc3RQcm9jZXNzaW5nUGFnZVJlc0R0bxJGCgVpdGVtcxgBIAMoCzI3",
                    "LmFwaS53YXJlaG91c2UudjEuZHRvLk1hdGVyaWFsUmVxdWVzdFByb2Nlc3Np",
                    "bmdSZXNwb25zZRI5CghwYWdlSW5mbxgCIAEoCzInLmFwaS5jb21tb24udjEu",
                    "ZHRvLkNvbW1vblBhZ2VJbmZvUmVzRHRvIr8CCipNYXRlcmlhbFJlcXVlc3RQ",
                    "cm9jZXNzaW5nUGFnZVJlc0R0b01lc3NhZ2USDgoGc3RhdHVzGAEgASgFEisK",
                    "BXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlElwK",
                    "BmVycm9ycxgDIAMoCzJMLmFwaS53YXJlaG91c2UudjEuZHRvLk1hdGVyaWFs",
                    "UmVxdWVzdFByb2Nlc3NpbmdQYWdlUmVzRHRvTWVzc2FnZS5FcnJvcnNFbnRy",
                    "eRJHCgRkYXRhGAQgASgLMjkuYXBpLndhcmVob3VzZS52MS5kdG8uTWF0ZXJp",
                    "YWxSZXF1ZXN0UHJvY2Vzc2luZ1BhZ2VSZXNEdG8aLQoLRXJyb3JzRW50cnkS",
                    "CwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASJtCiNNYXRlcmlhbFJl",
                    "cXVlc3RQcm9jZXNzaW5nTGlzdFJlc0R0bxJGCgVpdGVtcxgBIAMoCzI3LmFw",
                    "aS53YXJlaG91c2UudjEuZHRvLk1hdGVyaWFsUmVxdWVzdFByb2Nlc3NpbmdS",
                    "ZXNwb25zZSK/AgoqTWF0ZXJpYWxSZXF1ZXN0UHJvY2Vzc2luZ0xpc3RSZXNE",
                    "dG9NZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdv",
                    "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJcCgZlcnJvcnMYAyADKAsyTC5h",
                    "cGkud2FyZWhvdXNlLnYxLmR0by5NYXRlcmlhbFJlcXVlc3RQcm9jZXNzaW5n",
                    "TGlzdFJlc0R0b01lc3NhZ2UuRXJyb3JzRW50cnkSRwoEZGF0YRgEIAEoCzI5",
                    "LmFwaS53YXJlaG91c2UudjEuZHRvLk1hdGVyaWFsUmVxdWVzdFByb2Nlc3Np",
                    "bmdMaXN0UmVzRHRvGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2",
                    "YWx1ZRgCIAEoCToCOAEigwQKKEVkaXRNYXRlcmlhbFJlcXVlc3RQcm9jZXNz",
                    "aW5nSXRlbVJlcXVlc3QSKAoCSWQYASABKAsyHC5nb29nbGUucHJvdG9idWYu",
                    "U3RyaW5nVmFsdWUSOwoVTWF0ZXJpYWxSZXF1ZXN0SXRlbUlkGAIgASgLMhwu",
                    "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjkKE1NoaXBGcm9tV2FyZWhv",
                    "dXNlSWQYAyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSOAoS",
                    "U2hpcEZyb21Mb2NhdGlvbklkGAQgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
                    "cmluZ1ZhbHVlEikKA1F0eRgFIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5Eb3Vi",
                    "bGVWYWx1ZRIxCgtDb3N0UGVyVW5pdBgGIAEoCzIcLmdvb2dsZS5wcm90b2J1",
                    "Zi5Eb3VibGVWYWx1ZRJYCgtJdGVtQmF0Y2hlcxgHIAMoCzJDLmFwaS53YXJl",
                    "aG91c2UudjEuZHRvLkVkaXRNYXRlcmlhbFJlcXVlc3RQcm9jZXNzaW5nSXRl",
                    "bUJhdGNoUmVxdWVzdBJDCg9EZWxldGVkQmF0Y2hJZHMYCCADKAsyKi5hcGku",
                    "d2FyZWhvdXNlLnYxLmR0by5Db21tb25EZWxldGVJZFJlcUR0byJ3Ci1FZGl0",
                    "TWF0ZXJpYWxSZXF1ZXN0UHJvY2Vzc2luZ0l0ZW1CYXRjaFJlcXVlc3QSKAoC",
                    "SWQYASABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSDwoHQmF0",
                    "Y2hJZBgCIAEoCRILCgNRdHkYAyABKAEisAYKJU1hdGVyaWFsUmVxdWVzdFBy",
                    "b2Nlc3NpbmdJdGVtUmVzcG9uc2USCgoCSWQYASABKAkSEAoIUGFyZW50SWQY",
                    "AiABKAkSHQoVTWF0ZXJpYWxSZXF1ZXN0SXRlbUlkGAMgASgJEhEKCURlbWFu",
                    "ZFF0eRgEIAEoARIyCgxQcm9jZXNzZWRRdHkYBSABKAsyHC5nb29nbGUucHJv",
                    "dG9idWYuRG91YmxlVmFsdWUSDgoGSXRlbUlkGAYgASgJEmMKDGN1c3RvbUZp",
                    "ZWxkcxgHIAMoCzJNLmFwaS53YXJlaG91c2UudjEuZHRvLk1hdGVyaWFsUmVx",
                    "dWVzdFByb2Nlc3NpbmdJdGVtUmVzcG9uc2UuQ3VzdG9tRmllbGRzRW50cnkS",
                    "DgoGVW5pdElkGAggASgJEjAKCkN1cnJlbmN5SWQYCSABKAsyHC5nb29nbGUu",
                    "cHJvdG9idWYuU3RyaW5nVmFsdWUSMQoLQ29zdFBlclVuaXQYCiABKAsyHC5n",
                    "b29nbGUucHJvdG9idWYuRG91YmxlVmFsdWUSKwoFTm90ZXMYCyABKAsyHC5n",
                    "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSUQoHQmF0Y2hlcxgMIAMoCzJA",
                    "LmFwaS53YXJlaG91c2UudjEuZHRvLk1hdGVyaWFsUmVxdWVzdFByb2Nlc3Np",
                    "bmdJdGVtQmF0Y2hSZXNwb25zZRI5ChNTaGlwRnJvbVdhcmVob3VzZUlkGA0g",
                    "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjcKEVNoaXBUb1dh",
                    "cmVob3VzZUlkGA4gASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
                    "EjgKElNoaXBGcm9tTG9jYXRpb25JZBgPIAEoCzIcLmdvb2dsZS5wcm90b2J1",
                    "Zi5TdHJpbmdWYWx1ZRI2ChBTaGlwVG9Mb2NhdGlvbklkGBAgASgLMhwuZ29v",
                    "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlGjMKEUN1c3RvbUZpZWxkc0VudHJ5",
                    "EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEivwYKKk1hdGVyaWFs",
                    "UmVxdWVzdFByb2Nlc3NpbmdJdGVtQmF0Y2hSZXNwb25zZRIKCgJJZBgBIAEo",
                    "CRIUCgxQYXJlbnRJdGVtSWQYAiABKAkSDgoGSXRlbUlkGAMgASgJEg4KBlVu",
                    "aXRJZBgEIAEoCRIPCgdCYXRjaElkGAUgASgJEgsKA1F0eRgGIAEoARIRCglJ",
                    "c0VuYWJsZWQYByABKAgSKwoFTm90ZXMYCCABKAsyHC5nb29nbGUucHJvdG9i",
                    "dWYuU3RyaW5nVmFsdWUSLAoISXNTZXJpYWwYCSABKAsyGi5nb29nbGUucHJv",
                    "dG9idWYuQm9vbFZhbHVlEi4KCFNlcmlhbE5vGAogASgLMhwuZ29vZ2xlLnBy",
                    "b3RvYnVmLlN0cmluZ1ZhbHVlEi8KCUJhdGNoQ29kZRgLIAEoCzIcLmdvb2ds",
                    "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRItCgdCYXRjaE5vGAwgASgLMhwuZ29v",
                    "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEisKBUJQTG90GA0gASgLMhwuZ29v",
                    "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi0KB0J1eUZyb20YDiABKAsyHC5n",
                    "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSNQoPQnVzaW5lc3NQYXJ0bmVy",
                    "GA8gASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjMKDUNlcnRp",
                    "ZmljYXRlTm8YECABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
                    "NAoOTWFudWZhY3R1cmVyTm8YESABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
                    "aW5nVmFsdWUSNgoQTWFudWZhY3R1cmVyTmFtZRgSIAEoCzIcLmdvb2dsZS5w",
                    "cm90b2J1Zi5TdHJpbmdWYWx1ZRIuCgpFeHBpcmVEYXRlGBMgASgLMhouZ29v",
                    "Z2xlLnByb3RvYnVmLlRpbWVzdGFtcBIyCg5Qcm9kdWN0aW9uRGF0ZRgUIAEo",
                    "CzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXASGQoRUGFyZW50T3BlcmF0",
                    "aW9uSWQYFSABKAkiwQIKKk1hdGVyaWFsUmVxdWVzdFByb2Nlc3NpbmdJdGVt",
                    "UmVzRHRvTWVzc2FnZRIOCgZzdGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsy",
                    "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSXAoGZXJyb3JzGAMgAygL",
                    "MkwuYXBpLndhcmVob3VzZS52MS5kdG8uTWF0ZXJpYWxSZXF1ZXN0UHJvY2Vz",
                    "c2luZ0l0ZW1SZXNEdG9NZXNzYWdlLkVycm9yc0VudHJ5EkkKBGRhdGEYBCAB",
                    "KAsyOy5hcGkud2FyZWhvdXNlLnYxLmR0by5NYXRlcmlhbFJlcXVlc3RQcm9j",
                    "ZXNzaW5nSXRlbVJlc3BvbnNlGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEo",
                    "CRINCgV2YWx1ZRgCIAEoCToCOAEisQEKKE1hdGVyaWFsUmVxdWVzdFByb2Nl",
                    "c3NpbmdJdGVtc1BhZ2VSZXNEdG8SSgoFaXRlbXMYASADKAsyOy5hcGkud2Fy",
                    "ZWhvdXNlLnYxLmR0by5NYXRlcmlhbFJlcXVlc3RQcm9jZXNzaW5nSXRlbVJl",
                    "c3BvbnNlEjkKCHBhZ2VJbmZvGAIgASgLMicuYXBpLmNvbW1vbi52MS5kdG8u",
                    "Q29tbW9uUGFnZUluZm9SZXNEdG8izgIKL01hdGVyaWFsUmVxdWVzdFByb2Nl",
                    "c3NpbmdJdGVtc1BhZ2VSZXNEdG9NZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIr",
                    "CgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJh",
                    "CgZlcnJvcnMYAyADKAsyUS5hcGkud2FyZWhvdXNlLnYxLmR0by5NYXRlcmlh",
                    "bFJlcXVlc3RQcm9jZXNzaW5nSXRlbXNQYWdlUmVzRHRvTWVzc2FnZS5FcnJv",
                    "cnNFbnRyeRJMCgRkYXRhGAQgASgLMj4uYXBpLndhcmVob3VzZS52MS5kdG8u",
                    "TWF0ZXJpYWxSZXF1ZXN0UHJvY2Vzc2luZ0l0ZW1zUGFnZVJlc0R0bxotCgtF",
                    "cnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBInYK",
                    "KE1hdGVyaWFsUmVxdWVzdFByb2Nlc3NpbmdJdGVtc0xpc3RSZXNEdG8SSgoF",
                    "aXRlbXMYASADKAsyOy5hcGkud2FyZWhvdXNlLnYxLmR0by5NYXRlcmlhbFJl",
                    "cXVlc3RQcm9jZXNzaW5nSXRlbVJlc3BvbnNlIs4CCi9NYXRlcmlhbFJlcXVl",
                    "c3RQcm9jZXNzaW5nSXRlbXNMaXN0UmVzRHRvTWVzc2FnZRIOCgZzdGF0dXMY",
                    "ASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
                    "VmFsdWUSYQoGZXJyb3JzGAMgAygLMlEuYXBpLndhcmVob3VzZS52MS5kdG8u",
                    "TWF0ZXJpYWxSZXF1ZXN0UHJvY2Vzc2luZ0l0ZW1zTGlzdFJlc0R0b01lc3Nh",
                    "Z2UuRXJyb3JzRW50cnkSTAoEZGF0YRgEIAEoCzI+LmFwaS53YXJlaG91c2Uu",
                    "djEuZHRvLk1hdGVyaWFsUmVxdWVzdFByb2Nlc3NpbmdJdGVtc0xpc3RSZXNE",
                    "dG8aLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJ",
                    "OgI4AUJ3qgIiQXBwLkdycGMuUHJvdG9idWYuV2FyZWhvdXNlLnYxLkRUT8oC",
                    "IkFwcFxHcnBjXFByb3RvYnVmXFdhcmVob3VzZVx2MVxEVE/iAipBcHBcR3Jw",
                    "Y1xQcm90b2J1ZlxXYXJlaG91c2VcdjFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
            // Links the parsed bytes to the four imported descriptors; the library checks this
            // array against the imports recorded in the bytes, so adding, dropping or reordering
            // one fails initialization. The outer info has no file-level enums or extensions. Its
            // seventeen entries pair by position with the encoded messages, and each name array
            // pairs by position with that message's fields. For example, the batch request's first
            // field binds to Id, its second to BatchId and its third to Qty. The three nulls per
            // entry mean no oneofs, nested enums or extensions, and a trailing { null } marks one
            // nested message without a C# class.
            descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
                new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, WarehouseCommonV1DtoReflection.Descriptor, },
                new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
                    new pbr::GeneratedClrTypeInfo(typeof(CreateMaterialRequestProcessingRequest), CreateMaterialRequestProcessingRequest.Parser, new[]{ "MaterialRequestId", "ProcessTime", "Items", "StateId", "Notes", "CustomFields" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
                    new pbr::GeneratedClrTypeInfo(typeof(UpdateMaterialRequestProcessingRequest), UpdateMaterialRequestProcessingRequest.Parser, new[]{ "Id", "ProcessTime", "Items", "Notes", "DeletedItemsIds", "CustomFields" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
                    new pbr::GeneratedClrTypeInfo(typeof(MaterialRequestProcessingResponse), MaterialRequestProcessingResponse.Parser, new[]{ "Id", "MaterialRequestId", "ProcessNo", "ProcessTime", "Items", "StateId", "Notes", "CustomFields", "IsConfirmed", "IsApproved", "IsRejected", "IsDiscarded", "SentToApprove", "IsClosed", "DocCode", "CreatedAt", "CreatedBy" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
                    new pbr::GeneratedClrTypeInfo(typeof(MaterialRequestProcessingResDtoMessage), MaterialRequestProcessingResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
                    new pbr::GeneratedClrTypeInfo(typeof(MaterialRequestProcessingPageResDto), MaterialRequestProcessingPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
                    new pbr::GeneratedClrTypeInfo(typeof(MaterialRequestProcessingPageResDtoMessage), MaterialRequestProcessingPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
                    new pbr::GeneratedClrTypeInfo(typeof(MaterialRequestProcessingListResDto), MaterialRequestProcessingListResDto.Parser, new[]{ "Items" }, null, null, null, null),
                    new pbr::GeneratedClrTypeInfo(typeof(MaterialRequestProcessingListResDtoMessage), MaterialRequestProcessingListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
                    new pbr::GeneratedClrTypeInfo(typeof(EditMaterialRequestProcessingItemRequest), EditMaterialRequestProcessingItemRequest.Parser, new[]{ "Id", "MaterialRequestItemId", "ShipFromWarehouseId", "ShipFromLocationId", "Qty", "CostPerUnit", "ItemBatches", "DeletedBatchIds" }, null, null, null, null),
                    new pbr::GeneratedClrTypeInfo(typeof(EditMaterialRequestProcessingItemBatchRequest), EditMaterialRequestProcessingItemBatchRequest.Parser, new[]{ "Id", "BatchId", "Qty" }, null, null, null, null),
                    new pbr::GeneratedClrTypeInfo(typeof(MaterialRequestProcessingItemResponse), MaterialRequestProcessingItemResponse.Parser, new[]{ "Id", "ParentId", "MaterialRequestItemId", "DemandQty", "ProcessedQty", "ItemId", "CustomFields", "UnitId", "CurrencyId", "CostPerUnit", "Notes", "Batches", "ShipFromWarehouseId", "ShipToWarehouseId", "ShipFromLocationId", "ShipToLocationId" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
                    new pbr::GeneratedClrTypeInfo(typeof(MaterialRequestProcessingItemBatchResponse), MaterialRequestProcessingItemBatchResponse.Parser, new[]{ "Id", "ParentItemId", "ItemId", "UnitId", "BatchId", "Qty", "IsEnabled", "Notes", "IsSerial", "SerialNo", "BatchCode", "BatchNo", "BPLot", "BuyFrom", "BusinessPartner", "CertificateNo", "ManufacturerNo", "ManufacturerName", "ExpireDate", "ProductionDate", "ParentOperationId" }, null, null, null, null),
                    new pbr::GeneratedClrTypeInfo(typeof(MaterialRequestProcessingItemResDtoMessage), MaterialRequestProcessingItemResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
                    new pbr::GeneratedClrTypeInfo(typeof(MaterialRequestProcessingItemsPageResDto), MaterialRequestProcessingItemsPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
                    new pbr::GeneratedClrTypeInfo(typeof(MaterialRequestProcessingItemsPageResDtoMessage), MaterialRequestProcessingItemsPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
                    new pbr::GeneratedClrTypeInfo(typeof(MaterialRequestProcessingItemsListResDto), MaterialRequestProcessingItemsListResDto.Parser, new[]{ "Items" }, null, null, null, null),
                    new pbr::GeneratedClrTypeInfo(typeof(MaterialRequestProcessingItemsListResDtoMessage), MaterialRequestProcessingItemsListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
                }));
        }
        #endregion
    }
}

#endregion Designer generated code

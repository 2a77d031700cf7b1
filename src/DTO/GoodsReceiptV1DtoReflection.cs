#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Warehouse.v1.DTO
{
    /// <summary>
    /// Static holder with no instances; all of its state is the single descriptor field, which the
    /// type initializer sets. The first use of any static member, such as reading Descriptor,
    /// triggers that initializer, and the runtime runs it to completion only once, even if several
    /// threads touch the class at the same moment. If the initializer throws, the runtime remembers
    /// the failure, and every later access to the class throws TypeInitializationException. An
    /// error in the embedded data or the dependency list therefore disables reflection over these
    /// messages for the rest of the process.
    /// </summary>
    public static class GoodsReceiptV1DtoReflection
    {
        #region Descriptor
        /// <summary>
        /// Gives reflection access to these messages: the returned descriptor lists each message,
        /// its fields with their numbers and types, and any nested types. Because the getter only
        /// reads a field, each call after the first costs nothing. Once the type initializer has
        /// finished without throwing, the value is the instance built by FromGeneratedCode.
        /// </summary>
        public static pbr::FileDescriptor Descriptor
        {
            // No lock is needed here, because the runtime finishes the type initializer before
            // this getter can run, so the field is already assigned.
            get { return descriptor; }
        }
        /// <summary>
        /// Assigned only in the static constructor and read only through Descriptor; being private
        /// and without a setter, it cannot be replaced by outside code after initialization.
        /// </summary>
        private static pbr::FileDescriptor descriptor;

        /// <summary>
        /// Runs two steps whose order matters. First the Base64 text becomes bytes, because
        /// FromGeneratedCode parses those bytes as a serialized file descriptor. It then resolves
        /// each reference to a type from another file against the dependency descriptors passed in.
        /// Reading each dependency's Descriptor property here triggers that class's own initializer
        /// first, so every dependency is fully built before this file is linked to it. Either step
        /// can throw on bad input, and the runtime turns that into a TypeInitializationException
        /// for this class.
        /// </summary>
        static GoodsReceiptV1DtoReflection()
        {
            // The encoded descriptor is split across many string literals and joined with
            // string.Concat before decoding, so only the joined text counts. That joined text must
            // be valid Base64 with correct padding, or Convert.FromBase64String throws
            // FormatException. Any change to a chunk changes the decoded bytes. The bytes and the
            // type table passed to FromGeneratedCode below must describe the same messages in the
            // same order, with the same fields, or building the descriptor fails or binds
            // properties wrongly.
            byte[] descriptorData = global::System.Convert.FromBase64String(
                string.Concat(
                    "CjBhcGkvc2FuZWR3YXJlaG91c2UvdjEvZ29vZHMtcmVjZWlwdC12MS1kdG8u",
                    "cHJvdG8SFGFwaS53YXJlaG91c2UudjEuZHRvGh9nb29nbGUvcHJvdG9idWYv",
                    "dGltZXN0YW1wLnByb3RvGh5nb29nbGUvcHJvdG9idWYvd3JhcHBlcnMucHJv",
                    "dG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8aN2FwaS9jdXN0",
                    "b21zaGFyZWRsaWIvdjEvY29tbW9uLXNoYXJlZC1vcmRlci12MS1kdG8ucHJv",
                    "dG8iuQQKGUNyZWF0ZUdvb2RzUmVjZWlwdFJlcXVlc3QSEAoIU2VyaWVzSWQY",
                    "ASABKAkSDgoGU2VyaWVzGAIgASgJEg0KBUdybk5vGAMgASgJEg8KB09yZGVy",
                    "SWQYBCABKAkSKwoHR3JuRGF0ZRgFIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5U",
                    "aW1lc3RhbXASLwoJUmVmZXJlbmNlGAYgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
                    "LlN0cmluZ1ZhbHVlEkMKCExzdEl0ZW1zGAcgAygLMjEuYXBpLndhcmVob3Vz",
                    "ZS52MS5kdG8uRWRpdEdvb2RzUmVjZWlwdEl0ZW1SZXF1ZXN0Eg8KB1N0YXRl",
                    "SWQYCCABKAkSKwoFTm90ZXMYCSABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
                    "aW5nVmFsdWUSLQoJSXNFbmFibGVkGAogASgLMhouZ29vZ2xlLnByb3RvYnVm",
                    "LkJvb2xWYWx1ZRJXCgxDdXN0b21GaWVsZHMYCyADKAsyQS5hcGkud2FyZWhv",
                    "dXNlLnYxLmR0by5DcmVhdGVHb29kc1JlY2VpcHRSZXF1ZXN0LkN1c3RvbUZp",
                    "ZWxkc0VudHJ5EjwKFlN1cHBsaWVyRGVsaXZlcnlOb3RlTm8YDCABKAsyHC5n",
                    "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUaMwoRQ3VzdG9tRmllbGRzRW50",
                    "cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASLFBAoZVXBkYXRl",
                    "R29vZHNSZWNlaXB0UmVxdWVzdBIKCgJJZBgBIAEoCRIrCgdHcm5EYXRlGAIg",
                    "ASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBIvCglSZWZlcmVuY2UY",
                    "AyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSQwoITHN0SXRl",
                    "bXMYBCADKAsyMS5hcGkud2FyZWhvdXNlLnYxLmR0by5FZGl0R29vZHNSZWNl",
                    "aXB0SXRlbVJlcXVlc3QSKwoFTm90ZXMYBSABKAsyHC5nb29nbGUucHJvdG9i",
                    "dWYuU3RyaW5nVmFsdWUSLQoJSXNFbmFibGVkGAYgASgLMhouZ29vZ2xlLnBy",
                    "b3RvYnVmLkJvb2xWYWx1ZRJXCgxDdXN0b21GaWVsZHMYByADKAsyQS5hcGku",
                    "d2FyZWhvdXNlLnYxLmR0by5VcGRhdGVHb29kc1JlY2VpcHRSZXF1ZXN0LkN1",
                    "c3RvbUZpZWxkc0VudHJ5ElEKDkRlbGV0ZWRJdGVtSWRzGAggAygLMjkuYXBp",
                    "LndhcmVob3VzZS52MS5kdG8uRGVsZXRlZEdvb2RzUmVjZWlwdEl0ZW1CYXRj",
                    "aFJlcXVlc3QSPAoWU3VwcGxpZXJEZWxpdmVyeU5vdGVObxgJIAEoCzIcLmdv",
                    "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRozChFDdXN0b21GaWVsZHNFbnRy",
                    "eRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIsESChRHb29kc1Jl",
                    "Y2VpcHRSZXNwb25zZRIKCgJJZBgBIAEoCRIQCghTZXJpZXNJZBgCIAEoCRIO",
                    "CgZTZXJpZXMYAyABKAkSDQoFR3JuTm8YBCABKAkSLQoHT3JkZXJJZBgFIAEo",
                    "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRItCgdPcmRlck5vGAYg",
                    "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEisKB0dybkRhdGUY",
                    "ByABKAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1wEi8KCVJlZmVyZW5j",
                    "ZRgIIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI9CgVJdGVt",
                    "cxgJIAMoCzIuLmFwaS53YXJlaG91c2UudjEuZHRvLkdvb2RzUmVjZWlwdEl0",
                    "ZW1SZXNwb25zZRIPCgdTdGF0ZUlkGAogASgJEisKBU5vdGVzGAsgASgLMhwu",
                    "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi0KCUlzRW5hYmxlZBgMIAEo",
                    "CzIaLmdvb2dsZS5wcm90b2J1Zi5Cb29sVmFsdWUSUgoMQ3VzdG9tRmllbGRz",
                    "GA0gAygLMjwuYXBpLndhcmVob3VzZS52MS5kdG8uR29vZHNSZWNlaXB0UmVz",
                    "cG9uc2UuQ3VzdG9tRmllbGRzRW50cnkSNQoPQ29ycmVsYXRpb25hbElkGA4g",
                    "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjMKDUJhY2tvcmRl",
                    "ck9mSWQYDyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMAoM",
                    "SGFzQmFja29yZGVyGBAgASgLMhouZ29vZ2xlLnByb3RvYnVmLkJvb2xWYWx1",
                    "ZRIvCglQYXJ0eVR5cGUYESABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
                    "VmFsdWUSMAoKQ3VzdG9tZXJJZBgSIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
                    "dHJpbmdWYWx1ZRIwCgpDdXJyZW5jeUlkGBMgASgLMhwuZ29vZ2xlLnByb3Rv",
                    "YnVmLlN0cmluZ1ZhbHVlEjEKDEV4Y2hhbmdlUmF0ZRgUIAEoCzIbLmdvb2ds",
                    "ZS5wcm90b2J1Zi5GbG9hdFZhbHVlEjMKDkludm9pY2VkQW1vdW50GBYgASgL",
                    "MhsuZ29vZ2xlLnByb3RvYnVmLkZsb2F0VmFsdWUSNAoPSW52b2ljZWRQZXJj",
                    "ZW50GBcgASgLMhsuZ29vZ2xlLnByb3RvYnVmLkZsb2F0VmFsdWUSLgoKQ2Fu",
                    "SW52b2ljZRgYIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5Cb29sVmFsdWUSMAoM",
                    "RnVsbEludm9pY2VkGBkgASgLMhouZ29vZ2xlLnByb3RvYnVmLkJvb2xWYWx1",
                    "ZRJWCg5TcGVjaWZpY0ZpZWxkcxgaIAMoCzI+LmFwaS53YXJlaG91c2UudjEu",
                    "ZHRvLkdvb2RzUmVjZWlwdFJlc3BvbnNlLlNwZWNpZmljRmllbGRzRW50cnkS",
                    "LQoISW52b2ljZXMYGyABKAsyGy5nb29nbGUucHJvdG9idWYuSW50MzJWYWx1",
                    "ZRJKCg1BbW91bnREZXRhaWxzGBwgASgLMjMuYXBpLmN1c3RvbXNoYXJlZGxp",
                    "Yi52MS5kdG8uT3JkZXJIZWFkZXJBbW91bnRSZXNEdG8SMAoKU3VwcGxpZXJJ",
                    "ZBgdIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI0Cg5QYXlt",
                    "ZW50VGVybXNJZBgeIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
                    "ZRIrCgdEdWVEYXRlGB8gASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFt",
                    "cBItCgdEb2NDb2RlGCAgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
                    "bHVlEjAKClNvdXJjZVR5cGUYISABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
                    "aW5nVmFsdWUSNQoPRGVsaXZlcnlUZXJtc0lkGCIgASgLMhwuZ29vZ2xlLnBy",
                    "b3RvYnVmLlN0cmluZ1ZhbHVlEj4KCFN0YXRlUmVzGCMgASgLMiwuYXBpLmN1",
                    "c3RvbXNoYXJlZGxpYi52MS5kdG8uT3JkZXJTdGF0ZVJlc0R0bxIsCgZGdWxs",
                    "Tm8YJCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSKwoGUHJp",
                    "bnRzGCUgASgLMhsuZ29vZ2xlLnByb3RvYnVmLkludDMyVmFsdWUSPAoWU3Vw",
                    "cGxpZXJEZWxpdmVyeU5vdGVObxgmIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
                    "dHJpbmdWYWx1ZRI4ChRFeHBlY3RlZERlbGl2ZXJ5RGF0ZRgnIAEoCzIaLmdv",
                    "b2dsZS5wcm90b2J1Zi5UaW1lc3RhbXASLwoLSXNCYWNrb3JkZXIYKCABKAsy",
                    "Gi5nb29nbGUucHJvdG9idWYuQm9vbFZhbHVlEjYKEE9yZGVyVG9SZWNlaXB0",
                    "SWQYKSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMgoMQ2Fu",
                    "Y2VsUmVhc29uGCogASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
                    "EjEKDUNhbkxhbmRlZENvc3QYKyABKAsyGi5nb29nbGUucHJvdG9idWYuQm9v",
                    "bFZhbHVlEjAKCkV4Y2hhbmdlT3AYLCABKAsyHC5nb29nbGUucHJvdG9idWYu",
                    "U3RyaW5nVmFsdWUSLQoJQ3JlYXRlZEF0GGQgASgLMhouZ29vZ2xlLnByb3Rv",
                    "YnVmLlRpbWVzdGFtcBIvCglDcmVhdGVkQnkYZSABKAsyHC5nb29nbGUucHJv",
                    "dG9idWYuU3RyaW5nVmFsdWUaMwoRQ3VzdG9tRmllbGRzRW50cnkSCwoDa2V5",
                    "GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ARpTChNTcGVjaWZpY0ZpZWxkc0Vu",
                    "dHJ5EgsKA2tleRgBIAEoCRIrCgV2YWx1ZRgCIAEoCzIcLmdvb2dsZS5wcm90",
                    "b2J1Zi5TdHJpbmdWYWx1ZToCOAEijgIKGUdvb2RzUmVjZWlwdFJlc0R0b01l",
                    "c3NhZ2USDgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xl",
                    "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEksKBmVycm9ycxgDIAMoCzI7LmFwaS53",
                    "YXJlaG91c2UudjEuZHRvLkdvb2RzUmVjZWlwdFJlc0R0b01lc3NhZ2UuRXJy",
                    "b3JzRW50cnkSOAoEZGF0YRgEIAEoCzIqLmFwaS53YXJlaG91c2UudjEuZHRv",
                    "Lkdvb2RzUmVjZWlwdFJlc3BvbnNlGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgB",
                    "IAEoCRINCgV2YWx1ZRgCIAEoCToCOAEijgEKFkdvb2RzUmVjZWlwdFBhZ2VS",
                    "ZXNEdG8SOQoFaXRlbXMYASADKAsyKi5hcGkud2FyZWhvdXNlLnYxLmR0by5H",
                    "b29kc1JlY2VpcHRSZXNwb25zZRI5CghwYWdlSW5mbxgCIAEoCzInLmFwaS5j",
                    "b21tb24udjEuZHRvLkNvbW1vblBhZ2VJbmZvUmVzRHRvIpgCCh1Hb29kc1Jl",
                    "Y2VpcHRQYWdlUmVzRHRvTWVzc2FnZRIOCgZzdGF0dXMYASABKAUSKwoFdGl0",
                    "bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSTwoGZXJy",
                    "b3JzGAMgAygLMj8uYXBpLndhcmVob3VzZS52MS5kdG8uR29vZHNSZWNlaXB0",
                    "UGFnZVJlc0R0b01lc3NhZ2UuRXJyb3JzRW50cnkSOgoEZGF0YRgEIAEoCzIs",
                    "LmFwaS53YXJlaG91c2UudjEuZHRvLkdvb2RzUmVjZWlwdFBhZ2VSZXNEdG8a",
                    "LQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4",
                    "ASJTChZHb29kc1JlY2VpcHRMaXN0UmVzRHRvEjkKBWl0ZW1zGAEgAygLMiou",
                    "YXBpLndhcmVob3VzZS52MS5kdG8uR29vZHNSZWNlaXB0UmVzcG9uc2UimAIK",
                    "HUdvb2RzUmVjZWlwdExpc3RSZXNEdG9NZXNzYWdlEg4KBnN0YXR1cxgBIAEo",
                    "BRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
                    "ZRJPCgZlcnJvcnMYAyADKAsyPy5hcGkud2FyZWhvdXNlLnYxLmR0by5Hb29k",
                    "c1JlY2VpcHRMaXN0UmVzRHRvTWVzc2FnZS5FcnJvcnNFbnRyeRI6CgRkYXRh",
                    "GAQgASgLMiwuYXBpLndhcmVob3VzZS52MS5kdG8uR29vZHNSZWNlaXB0TGlz",
                    "dFJlc0R0bxotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUY",
                    "AiABKAk6AjgBIt0BCh5DaGFuZ2VTdGF0ZUdvb2RzUmVjZWlwdFJlcXVlc3QS",
                    "CgoCSWQYASABKAkSDwoHU3RhdGVJZBgCIAEoCRIzCg9DcmVhdGVCYWNrb3Jk",
                    "ZXIYAyABKAsyGi5nb29nbGUucHJvdG9idWYuQm9vbFZhbHVlEjgKFEV4cGVj",
                    "dGVkRGVsaXZlcnlEYXRlGAQgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVz",
                    "dGFtcBIvCglPdGhlclRleHQYBSABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
                    "aW5nVmFsdWUipwUKG0VkaXRHb29kc1JlY2VpcHRJdGVtUmVxdWVzdBIoCgJJ",
                    "ZBgBIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIxCgtPcmRl",
                    "ckl0ZW1JZBgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIw",
                    "CgpMb2NhdGlvbklkGAMgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
                    "bHVlEiwKB0RvbmVRdHkYBCABKAsyGy5nb29nbGUucHJvdG9idWYuRmxvYXRW",
                    "YWx1ZRIwCgtSZWplY3RlZFF0eRgFIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5G",
                    "bG9hdFZhbHVlEjUKD1JlamVjdGlvblJlYXNvbhgGIAEoCzIcLmdvb2dsZS5w",
                    "cm90b2J1Zi5TdHJpbmdWYWx1ZRJLCgtJdGVtQmF0Y2hlcxgHIAMoCzI2LmFw",
                    "aS53YXJlaG91c2UudjEuZHRvLkVkaXRHb29kc1JlY2VpcHRJdGVtQmF0Y2hS",
                    "ZXF1ZXN0ElIKD0RlbGV0ZWRCYXRjaElkcxgIIAMoCzI5LmFwaS53YXJlaG91",
                    "c2UudjEuZHRvLkRlbGV0ZWRHb29kc1JlY2VpcHRJdGVtQmF0Y2hSZXF1ZXN0",
                    "ElkKDEN1c3RvbUZpZWxkcxgJIAMoCzJDLmFwaS53YXJlaG91c2UudjEuZHRv",
                    "LkVkaXRHb29kc1JlY2VpcHRJdGVtUmVxdWVzdC5DdXN0b21GaWVsZHNFbnRy",
                    "eRIxCgtXYXJlaG91c2VJZBgKIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
                    "bmdWYWx1ZRozChFDdXN0b21GaWVsZHNFbnRyeRILCgNrZXkYASABKAkSDQoF",
                    "dmFsdWUYAiABKAk6AjgBIjEKI0RlbGV0ZWRHb29kc1JlY2VpcHRJdGVtQmF0",
                    "Y2hSZXF1ZXN0EgoKAklkGAEgASgJIn8KIEVkaXRHb29kc1JlY2VpcHRJdGVt",
                    "QmF0Y2hSZXF1ZXN0EigKAklkGAEgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
                    "cmluZ1ZhbHVlEg8KB0JhdGNoSWQYAiABKAkSDwoHRG9uZVF0eRgDIAEoAhIP",
                    "CgdCcExvdE5vGAQgASgJIpIJChhHb29kc1JlY2VpcHRJdGVtUmVzcG9uc2US",
                    "CgoCSWQYASABKAkSLgoIUGFyZW50SWQYAiABKAsyHC5nb29nbGUucHJvdG9i",
                    "dWYuU3RyaW5nVmFsdWUSEwoLT3JkZXJJdGVtSWQYAyABKAkSLQoIT3JkZXJR",
                    "dHkYBCABKAsyGy5nb29nbGUucHJvdG9idWYuRmxvYXRWYWx1ZRIPCgdEb25l",
                    "UXR5GAUgASgCEi4KCURlbWFuZFF0eRgGIAEoCzIbLmdvb2dsZS5wcm90b2J1",
                    "Zi5GbG9hdFZhbHVlEjAKC1JlamVjdGVkUXR5GAcgASgLMhsuZ29vZ2xlLnBy",
                    "b3RvYnVmLkZsb2F0VmFsdWUSDgoGSXRlbUlkGAggASgJElYKDEN1c3RvbUZp",
                    "ZWxkcxgJIAMoCzJALmFwaS53YXJlaG91c2UudjEuZHRvLkdvb2RzUmVjZWlw",
                    "dEl0ZW1SZXNwb25zZS5DdXN0b21GaWVsZHNFbnRyeRIOCgZVbml0SWQYCiAB",
                    "KAkSMAoKQ3VycmVuY3lJZBgLIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
                    "bmdWYWx1ZRIrCgVOb3RlcxgMIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
                    "bmdWYWx1ZRItCglJc0VuYWJsZWQYDSABKAsyGi5nb29nbGUucHJvdG9idWYu",
                    "Qm9vbFZhbHVlEkgKC0l0ZW1CYXRjaGVzGA4gAygLMjMuYXBpLndhcmVob3Vz",
                    "ZS52MS5kdG8uR29vZHNSZWNlaXB0SXRlbUJhdGNoUmVzcG9uc2USMQoLV2Fy",
                    "ZWhvdXNlSWQYDyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
                    "MAoKTG9jYXRpb25JZBgQIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
                    "YWx1ZRJICg1BbW91bnREZXRhaWxzGBYgASgLMjEuYXBpLmN1c3RvbXNoYXJl",
                    "ZGxpYi52MS5kdG8uT3JkZXJMaW5lQW1vdW50UmVzRHRvEjAKC0ludm9pY2Vk",
                    "UXR5GBcgASgLMhsuZ29vZ2xlLnByb3RvYnVmLkZsb2F0VmFsdWUSLwoKVW5p",
                    "dEZhY3RvchgYIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5GbG9hdFZhbHVlEisK",
                    "BkxpbmVObxgZIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5JbnQzMlZhbHVlEi8K",
                    "CVZhdENvZGVJZBgaIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
                    "ZRItCglDcmVhdGVkQXQYZCABKAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0",
                    "YW1wEi8KCUNyZWF0ZWRCeRhlIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
                    "bmdWYWx1ZRIuCghJdGVtRGVzYxhmIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
                    "dHJpbmdWYWx1ZRozChFDdXN0b21GaWVsZHNFbnRyeRILCgNrZXkYASABKAkS",
                    "DQoFdmFsdWUYAiABKAk6AjgBIpYHCh1Hb29kc1JlY2VpcHRJdGVtQmF0Y2hS",
                    "ZXNwb25zZRIKCgJJZBgBIAEoCRIUCgxQYXJlbnRJdGVtSWQYAiABKAkSDgoG",
                    "SXRlbUlkGAMgASgJEg4KBlVuaXRJZBgEIAEoCRIPCgdCYXRjaElkGAUgASgJ",
                    "Eg8KB0RvbmVRdHkYBiABKAISEQoJSXNFbmFibGVkGAcgASgIEisKBU5vdGVz",
                    "GAggASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEiwKCElzU2Vy",
                    "aWFsGAkgASgLMhouZ29vZ2xlLnByb3RvYnVmLkJvb2xWYWx1ZRIuCghTZXJp",
                    "YWxObxgKIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIvCglC",
                    "YXRjaENvZGUYCyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
                    "LQoHQmF0Y2hObxgMIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
                    "ZRIrCgVCUExvdBgNIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
                    "ZRItCgdCdXlGcm9tGA4gASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
                    "bHVlEjUKD0J1c2luZXNzUGFydG5lchgPIAEoCzIcLmdvb2dsZS5wcm90b2J1",
                    "Zi5TdHJpbmdWYWx1ZRIzCg1DZXJ0aWZpY2F0ZU5vGBAgASgLMhwuZ29vZ2xl",
                    "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEjQKDk1hbnVmYWN0dXJlck5vGBEgASgL",
                    "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjYKEE1hbnVmYWN0dXJl",
                    "ck5hbWUYEiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLgoK",
                    "RXhwaXJlRGF0ZRgTIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXAS",
                    "MgoOUHJvZHVjdGlvbkRhdGUYFCABKAsyGi5nb29nbGUucHJvdG9idWYuVGlt",
                    "ZXN0YW1wEhkKEVBhcmVudE9wZXJhdGlvbklkGBUgASgJEi0KCUNyZWF0ZWRB",
                    "dBhkIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXASLwoJQ3JlYXRl",
                    "ZEJ5GGUgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlIpoCCh1H",
                    "b29kc1JlY2VpcHRJdGVtUmVzRHRvTWVzc2FnZRIOCgZzdGF0dXMYASABKAUS",
                    "KwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
                    "TwoGZXJyb3JzGAMgAygLMj8uYXBpLndhcmVob3VzZS52MS5kdG8uR29vZHNS",
                    "ZWNlaXB0SXRlbVJlc0R0b01lc3NhZ2UuRXJyb3JzRW50cnkSPAoEZGF0YRgE",
                    "IAEoCzIuLmFwaS53YXJlaG91c2UudjEuZHRvLkdvb2RzUmVjZWlwdEl0ZW1S",
                    "ZXNwb25zZRotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUY",
                    "AiABKAk6AjgBIpcBChtHb29kc1JlY2VpcHRJdGVtc1BhZ2VSZXNEdG8SPQoF",
                    "aXRlbXMYASADKAsyLi5hcGkud2FyZWhvdXNlLnYxLmR0by5Hb29kc1JlY2Vp",
                    "cHRJdGVtUmVzcG9uc2USOQoIcGFnZUluZm8YAiABKAsyJy5hcGkuY29tbW9u",
                    "LnYxLmR0by5Db21tb25QYWdlSW5mb1Jlc0R0byKnAgoiR29vZHNSZWNlaXB0",
                    "SXRlbXNQYWdlUmVzRHRvTWVzc2FnZRIOCgZzdGF0dXMYASABKAUSKwoFdGl0",
                    "bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSVAoGZXJy",
                    "b3JzGAMgAygLMkQuYXBpLndhcmVob3VzZS52MS5kdG8uR29vZHNSZWNlaXB0",
                    "SXRlbXNQYWdlUmVzRHRvTWVzc2FnZS5FcnJvcnNFbnRyeRI/CgRkYXRhGAQg",
                    "ASgLMjEuYXBpLndhcmVob3VzZS52MS5kdG8uR29vZHNSZWNlaXB0SXRlbXNQ",
                    "YWdlUmVzRHRvGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1",
                    "ZRgCIAEoCToCOAEiXAobR29vZHNSZWNlaXB0SXRlbXNMaXN0UmVzRHRvEj0K",
                    "BWl0ZW1zGAEgAygLMi4uYXBpLndhcmVob3VzZS52MS5kdG8uR29vZHNSZWNl",
                    "aXB0SXRlbVJlc3BvbnNlIqcCCiJHb29kc1JlY2VpcHRJdGVtc0xpc3RSZXNE",
                    "dG9NZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdv",
                    "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJUCgZlcnJvcnMYAyADKAsyRC5h",
                    "cGkud2FyZWhvdXNlLnYxLmR0by5Hb29kc1JlY2VpcHRJdGVtc0xpc3RSZXNE",
                    "dG9NZXNzYWdlLkVycm9yc0VudHJ5Ej8KBGRhdGEYBCABKAsyMS5hcGkud2Fy",
                    "ZWhvdXNlLnYxLmR0by5Hb29kc1JlY2VpcHRJdGVtc0xpc3RSZXNEdG8aLQoL",
                    "RXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4AUJ3",
                    "qgIiQXBwLkdycGMuUHJvdG9idWYuV2FyZWhvdXNlLnYxLkRUT8oCIkFwcFxH",
                    "cnBjXFByb3RvYnVmXFdhcmVob3VzZVx2MVxEVE/iAipBcHBcR3JwY1xQcm90",
                    "b2J1ZlxXYXJlaG91c2VcdjFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
            // The dependency array must match, in number and order, the imports recorded in the
            // decoded bytes, or construction throws. It holds the Timestamp and wrapper well-known
            // types plus two DTO files from the Common and CustomSharedLib namespaces. In the
            // GeneratedClrTypeInfo tree, the first two nulls mean no top-level enums or
            // extensions, and the array holds one entry per top-level message, in declaration
            // order. Each entry pairs a C# type with its Parser and names its properties in field
            // order. The last argument lists nested types, where a null slot means no class of its
            // own: GoodsReceiptResponse has two, for CustomFields and SpecificFields.
            descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
                new pbr::FileDescriptor[] {
                    global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor,
                    global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor,
                    global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor,
                    global::App.Grpc.Protobuf.CustomSharedLib.v1.DTO.CommonSharedOrderV1DtoReflection.Descriptor,
                },
                new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
                    new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.CreateGoodsReceiptRequest), global::App.Grpc.Protobuf.Warehouse.v1.DTO.CreateGoodsReceiptRequest.Parser, new[] { "SeriesId", "Series", "GrnNo", "OrderId", "GrnDate", "Reference", "LstItems", "StateId", "Notes", "IsEnabled", "CustomFields", "SupplierDeliveryNoteNo" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
                    new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.UpdateGoodsReceiptRequest), global::App.Grpc.Protobuf.Warehouse.v1.DTO.UpdateGoodsReceiptRequest.Parser, new[] { "Id", "GrnDate", "Reference", "LstItems", "Notes", "IsEnabled", "CustomFields", "DeletedItemIds", "SupplierDeliveryNoteNo" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
                    new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.GoodsReceiptResponse), global::App.Grpc.Protobuf.Warehouse.v1.DTO.GoodsReceiptResponse.Parser, new[] { "Id", "SeriesId", "Series", "GrnNo", "OrderId", "OrderNo", "GrnDate", "Reference", "Items", "StateId", "Notes", "IsEnabled", "CustomFields", "CorrelationalId", "BackorderOfId", "HasBackorder", "PartyType", "CustomerId", "CurrencyId", "ExchangeRate", "InvoicedAmount", "InvoicedPercent", "CanInvoice", "FullInvoiced", "SpecificFields", "Invoices", "AmountDetails", "SupplierId", "PaymentTermsId", "DueDate", "DocCode", "SourceType", "DeliveryTermsId", "StateRes", "FullNo", "Prints", "SupplierDeliveryNoteNo", "ExpectedDeliveryDate", "IsBackorder", "OrderToReceiptId", "CancelReason", "CanLandedCost", "ExchangeOp", "CreatedAt", "CreatedBy" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, null, }),
                    new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.GoodsReceiptResDtoMessage), global::App.Grpc.Protobuf.Warehouse.v1.DTO.GoodsReceiptResDtoMessage.Parser, new[] { "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
                    new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.GoodsReceiptPageResDto), global::App.Grpc.Protobuf.Warehouse.v1.DTO.GoodsReceiptPageResDto.Parser, new[] { "Items", "PageInfo" }, null, null, null, null),
                    new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.GoodsReceiptPageResDtoMessage), global::App.Grpc.Protobuf.Warehouse.v1.DTO.GoodsReceiptPageResDtoMessage.Parser, new[] { "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
                    new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.GoodsReceiptListResDto), global::App.Grpc.Protobuf.Warehouse.v1.DTO.GoodsReceiptListResDto.Parser, new[] { "Items" }, null, null, null, null),
                    new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.GoodsReceiptListResDtoMessage), global::App.Grpc.Protobuf.Warehouse.v1.DTO.GoodsReceiptListResDtoMessage.Parser, new[] { "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
                    new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.ChangeStateGoodsReceiptRequest), global::App.Grpc.Protobuf.Warehouse.v1.DTO.ChangeStateGoodsReceiptRequest.Parser, new[] { "Id", "StateId", "CreateBackorder", "ExpectedDeliveryDate", "OtherText" }, null, null, null, null),
                    new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.EditGoodsReceiptItemRequest), global::App.Grpc.Protobuf.Warehouse.v1.DTO.EditGoodsReceiptItemRequest.Parser, new[] { "Id", "OrderItemId", "LocationId", "DoneQty", "RejectedQty", "RejectionReason", "ItemBatches", "DeletedBatchIds", "CustomFields", "WarehouseId" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
                    new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.DeletedGoodsReceiptItemBatchRequest), global::App.Grpc.Protobuf.Warehouse.v1.DTO.DeletedGoodsReceiptItemBatchRequest.Parser, new[] { "Id" }, null, null, null, null),
                    new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.EditGoodsReceiptItemBatchRequest), global::App.Grpc.Protobuf.Warehouse.v1.DTO.EditGoodsReceiptItemBatchRequest.Parser, new[] { "Id", "BatchId", "DoneQty", "BpLotNo" }, null, null, null, null),
                    new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.GoodsReceiptItemResponse), global::App.Grpc.Protobuf.Warehouse.v1.DTO.GoodsReceiptItemResponse.Parser, new[] { "Id", "ParentId", "OrderItemId", "OrderQty", "DoneQty", "DemandQty", "RejectedQty", "ItemId", "CustomFields", "UnitId", "CurrencyId", "Notes", "IsEnabled", "ItemBatches", "WarehouseId", "LocationId", "AmountDetails", "InvoicedQty", "UnitFactor", "LineNo", "VatCodeId", "CreatedAt", "CreatedBy", "ItemDesc" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
                    new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.GoodsReceiptItemBatchResponse), global::App.Grpc.Protobuf.Warehouse.v1.DTO.GoodsReceiptItemBatchResponse.Parser, new[] { "Id", "ParentItemId", "ItemId", "UnitId", "BatchId", "DoneQty", "IsEnabled", "Notes", "IsSerial", "SerialNo", "BatchCode", "BatchNo", "BPLot", "BuyFrom", "BusinessPartner", "CertificateNo", "ManufacturerNo", "ManufacturerName", "ExpireDate", "ProductionDate", "ParentOperationId", "CreatedAt", "CreatedBy" }, null, null, null, null),
                    new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.GoodsReceiptItemResDtoMessage), global::App.Grpc.Protobuf.Warehouse.v1.DTO.GoodsReceiptItemResDtoMessage.Parser, new[] { "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
                    new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.GoodsReceiptItemsPageResDto), global::App.Grpc.Protobuf.Warehouse.v1.DTO.GoodsReceiptItemsPageResDto.Parser, new[] { "Items", "PageInfo" }, null, null, null, null),
                    new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.GoodsReceiptItemsPageResDtoMessage), global::App.Grpc.Protobuf.Warehouse.v1.DTO.GoodsReceiptItemsPageResDtoMessage.Parser, new[] { "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
                    new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.GoodsReceiptItemsListResDto), global::App.Grpc.Protobuf.Warehouse.v1.DTO.GoodsReceiptItemsListResDto.Parser, new[] { "Items" }, null, null, null, null),
                    new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.GoodsReceiptItemsListResDtoMessage), global::App.Grpc.Protobuf.Warehouse.v1.DTO.GoodsReceiptItemsListResDtoMessage.Parser, new[] { "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
                }));
        }
        #endregion
    }
}
#endregion Designer generated code

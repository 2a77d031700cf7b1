#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Warehouse.v1.DTO {

  /// <summary>Holder for reflection information generated from api/ixlevo/v1/handling-unit-item-v1-dto.proto</summary>
  public static class HandlingUnitItemV1DtoReflection {

    #region Descriptor
    /// <summary>File descriptor for api/ixlevo/v1/handling-unit-item-v1-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Touching this getter makes the runtime run the static constructor first, so callers always
      // see a fully built descriptor rather than null. If that constructor threw, every access
      // here throws TypeInitializationException instead, and no partial descriptor is ever
      // returned. Message types from this namespace and the dependent descriptors of other files
      // read this value, so it is shared, immutable state for the whole process.
      get { return descriptor; }
    }
    /// <summary>
    /// Written once, inside the static constructor, and only read afterwards through Descriptor. It
    /// is not marked readonly, so any new assignment elsewhere would silently replace the
    /// descriptor every caller shares.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this constructor exactly once per type, before the first access to
    /// Descriptor, and guards it against concurrent first callers. The order of work inside it
    /// matters. The bytes must be decoded before the descriptor is built. Both dependency
    /// descriptors are resolved while the argument array is built, which runs their own static
    /// constructors first. An exception anywhere here, such as a malformed string or a mismatched
    /// type table, leaves the class permanently unusable for the rest of the process.
    /// </summary>
    static HandlingUnitItemV1DtoReflection() {
      // The Base64 text is split into fixed-width chunks that string.Concat joins back together in
      // order. The chunks must keep their exact order and content. Reordering, trimming or editing
      // any chunk changes the decoded bytes: either Convert.FromBase64String throws
      // FormatException on invalid length or characters, or FromGeneratedCode rejects the bytes as
      // a broken descriptor. The decoded array is the serialized descriptor that the next call
      // parses. It is not meant to be changed by hand; change the message definitions instead and
      // rebuild the whole block together.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjVhcGkvc2FuZWR3YXJlaG91c2UvdjEvaGFuZGxpbmctdW5pdC1pdGVtLXYx",
            "LWR0by5wcm90bxIUYXBpLndhcmVob3VzZS52MS5kdG8aHmdvb2dsZS9wcm90",
            "b2J1Zi93cmFwcGVycy5wcm90bxofYXBpL2NvbW1vbi92MS9jb21tb24tZHRv",
            "cy5wcm90byKZBAodQ3JlYXRlSGFuZGxpbmdVbml0SXRlbVJlcXVlc3QSGgoS",
            "SGFuZGxpbmdVbml0VHlwZUlkGAEgASgJEg4KBkl0ZW1JZBgCIAEoCRIVCg1T",
            "dG9yYWdlVW5pdElkGAMgASgJEgsKA1F0eRgEIAEoAhIuCglXZWlnaHRfS0cY",
            "BSABKAsyGy5nb29nbGUucHJvdG9idWYuRmxvYXRWYWx1ZRItCghIZWlnaHRf",
            "TRgGIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5GbG9hdFZhbHVlEiwKB1dpZHRo",
            "X00YByABKAsyGy5nb29nbGUucHJvdG9idWYuRmxvYXRWYWx1ZRItCghMZW5n",
            "dGhfTRgIIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5GbG9hdFZhbHVlEisKBU5v",
            "dGVzGAkgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi0KCUlz",
            "RW5hYmxlZBgKIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5Cb29sVmFsdWUSWwoM",
            "Q3VzdG9tRmllbGRzGAsgAygLMkUuYXBpLndhcmVob3VzZS52MS5kdG8uQ3Jl",
            "YXRlSGFuZGxpbmdVbml0SXRlbVJlcXVlc3QuQ3VzdG9tRmllbGRzRW50cnka",
            "MwoRQ3VzdG9tRmllbGRzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIg",
            "ASgJOgI4ASLeBgodVXBkYXRlSGFuZGxpbmdVbml0SXRlbVJlcXVlc3QSCgoC",
            "SWQYASABKAkSOAoSSGFuZGxpbmdVbml0VHlwZUlkGAIgASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEiwKBkl0ZW1JZBgDIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIzCg1TdG9yYWdlVW5pdElkGAQgASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEigKA1F0eRgFIAEoCzIb",
            "Lmdvb2dsZS5wcm90b2J1Zi5GbG9hdFZhbHVlEi4KCVdlaWdodF9LRxgGIAEo",
            "CzIbLmdvb2dsZS5wcm90b2J1Zi5GbG9hdFZhbHVlEi0KCEhlaWdodF9NGAcg",
            "ASgLMhsuZ29vZ2xlLnByb3RvYnVmLkZsb2F0VmFsdWUSLAoHV2lkdGhfTRgI",
            "IAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5GbG9hdFZhbHVlEi0KCExlbmd0aF9N",
            "GAkgASgLMhsuZ29vZ2xlLnByb3RvYnVmLkZsb2F0VmFsdWUSKwoFTm90ZXMY",
            "CiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLQoJSXNFbmFi",
            "bGVkGAsgASgLMhouZ29vZ2xlLnByb3RvYnVmLkJvb2xWYWx1ZRJbCgxDdXN0",
            "b21GaWVsZHMYDCADKAsyRS5hcGkud2FyZWhvdXNlLnYxLmR0by5VcGRhdGVI",
            "YW5kbGluZ1VuaXRJdGVtUmVxdWVzdC5DdXN0b21GaWVsZHNFbnRyeRJZChdI",
            "YW5kbGluZ1VuaXRJdGVtRGV0YWlscxgNIAMoCzI4LmFwaS53YXJlaG91c2Uu",
            "djEuZHRvLkVkaXRIYW5kbGluZ1VuaXRJdGVtRGV0YWlsc1JlcXVlc3QSZQoh",
            "ZGVsZXRlZEhhbmRsaW5nVW5pdEl0ZW1EZXRhaWxzSWRzGA4gAygLMjouYXBp",
            "LndhcmVob3VzZS52MS5kdG8uRGVsZXRlSGFuZGxpbmdVbml0SXRlbURldGFp",
            "bHNSZXF1ZXN0GjMKEUN1c3RvbUZpZWxkc0VudHJ5EgsKA2tleRgBIAEoCRIN",
            "CgV2YWx1ZRgCIAEoCToCOAEipQUKGEhhbmRsaW5nVW5pdEl0ZW1SZXNwb25z",
            "ZRIKCgJJZBgBIAEoCRIaChJIYW5kbGluZ1VuaXRUeXBlSWQYAiABKAkSDgoG",
            "SXRlbUlkGAMgASgJEhUKDVN0b3JhZ2VVbml0SWQYBCABKAkSCwoDUXR5GAUg",
            "ASgCEi4KCVdlaWdodF9LRxgGIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5GbG9h",
            "dFZhbHVlEi0KCEhlaWdodF9NGAcgASgLMhsuZ29vZ2xlLnByb3RvYnVmLkZs",
            "b2F0VmFsdWUSLAoHV2lkdGhfTRgIIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5G",
            "bG9hdFZhbHVlEi0KCExlbmd0aF9NGAkgASgLMhsuZ29vZ2xlLnByb3RvYnVm",
            "LkZsb2F0VmFsdWUSKwoFTm90ZXMYCiABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUSLQoJSXNFbmFibGVkGAsgASgLMhouZ29vZ2xlLnByb3Rv",
            "YnVmLkJvb2xWYWx1ZRJWCgxDdXN0b21GaWVsZHMYDCADKAsyQC5hcGkud2Fy",
            "ZWhvdXNlLnYxLmR0by5IYW5kbGluZ1VuaXRJdGVtUmVzcG9uc2UuQ3VzdG9t",
            "RmllbGRzRW50cnkSCgoCTm8YDSABKAMSTQoORGV0YWlsc1Jlc3VsdHMYDiAD",
            "KAsyNS5hcGkud2FyZWhvdXNlLnYxLmR0by5IYW5kbGluZ1VuaXRJdGVtRGV0",
            "YWlsc1Jlc3BvbnNlEi0KB0RvY0NvZGUYDyABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUaMwoRQ3VzdG9tRmllbGRzRW50cnkSCwoDa2V5GAEg",
            "ASgJEg0KBXZhbHVlGAIgASgJOgI4ASKaAgodSGFuZGxpbmdVbml0SXRlbVJl",
            "c0R0b01lc3NhZ2USDgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEk8KBmVycm9ycxgDIAMoCzI/",
            "LmFwaS53YXJlaG91c2UudjEuZHRvLkhhbmRsaW5nVW5pdEl0ZW1SZXNEdG9N",
            "ZXNzYWdlLkVycm9yc0VudHJ5EjwKBGRhdGEYBCABKAsyLi5hcGkud2FyZWhv",
            "dXNlLnYxLmR0by5IYW5kbGluZ1VuaXRJdGVtUmVzcG9uc2UaLQoLRXJyb3Jz",
            "RW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASKWAQoaSGFu",
            "ZGxpbmdVbml0SXRlbVBhZ2VSZXNEdG8SPQoFaXRlbXMYASADKAsyLi5hcGku",
            "d2FyZWhvdXNlLnYxLmR0by5IYW5kbGluZ1VuaXRJdGVtUmVzcG9uc2USOQoI",
            "cGFnZUluZm8YAiABKAsyJy5hcGkuY29tbW9uLnYxLmR0by5Db21tb25QYWdl",
            "SW5mb1Jlc0R0byKkAgohSGFuZGxpbmdVbml0SXRlbVBhZ2VSZXNEdG9NZXNz",
            "YWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRJTCgZlcnJvcnMYAyADKAsyQy5hcGkud2Fy",
            "ZWhvdXNlLnYxLmR0by5IYW5kbGluZ1VuaXRJdGVtUGFnZVJlc0R0b01lc3Nh",
            "Z2UuRXJyb3JzRW50cnkSPgoEZGF0YRgEIAEoCzIwLmFwaS53YXJlaG91c2Uu",
            "djEuZHRvLkhhbmRsaW5nVW5pdEl0ZW1QYWdlUmVzRHRvGi0KC0Vycm9yc0Vu",
            "dHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEiWwoaSGFuZGxp",
            "bmdVbml0SXRlbUxpc3RSZXNEdG8SPQoFaXRlbXMYASADKAsyLi5hcGkud2Fy",
            "ZWhvdXNlLnYxLmR0by5IYW5kbGluZ1VuaXRJdGVtUmVzcG9uc2UipAIKIUhh",
            "bmRsaW5nVW5pdEl0ZW1MaXN0UmVzRHRvTWVzc2FnZRIOCgZzdGF0dXMYASAB",
            "KAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUSUwoGZXJyb3JzGAMgAygLMkMuYXBpLndhcmVob3VzZS52MS5kdG8uSGFu",
            "ZGxpbmdVbml0SXRlbUxpc3RSZXNEdG9NZXNzYWdlLkVycm9yc0VudHJ5Ej4K",
            "BGRhdGEYBCABKAsyMC5hcGkud2FyZWhvdXNlLnYxLmR0by5IYW5kbGluZ1Vu",
            "aXRJdGVtTGlzdFJlc0R0bxotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkS",
            "DQoFdmFsdWUYAiABKAk6AjgBIjIKJERlbGV0ZUhhbmRsaW5nVW5pdEl0ZW1E",
            "ZXRhaWxzUmVxdWVzdBIKCgJJZBgBIAEoCSKFBAoiRWRpdEhhbmRsaW5nVW5p",
            "dEl0ZW1EZXRhaWxzUmVxdWVzdBIoCgJJZBgBIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRI+ChhQYXJlbnRIYW5kbGluZ1VuaXRJdGVtSWQY",
            "AiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSPQoXQ2hpbGRI",
            "YW5kbGluZ1VuaXRJdGVtSWQYAyABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSOQoTTG9jYXRpb25EZXNjcmlwdGlvbhgEIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRItCglJc0VuYWJsZWQYBSABKAsyGi5n",
            "b29nbGUucHJvdG9idWYuQm9vbFZhbHVlEmAKDGN1c3RvbUZpZWxkcxgGIAMo",
            "CzJKLmFwaS53YXJlaG91c2UudjEuZHRvLkVkaXRIYW5kbGluZ1VuaXRJdGVt",
            "RGV0YWlsc1JlcXVlc3QuQ3VzdG9tRmllbGRzRW50cnkSNQoQQ29udmVyc2lv",
            "bkZhY3RvchgHIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5GbG9hdFZhbHVlGjMK",
            "EUN1c3RvbUZpZWxkc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEo",
            "CToCOAEizQIKH0hhbmRsaW5nVW5pdEl0ZW1EZXRhaWxzUmVzcG9uc2USCgoC",
            "SWQYASABKAkSIAoYUGFyZW50SGFuZGxpbmdVbml0SXRlbUlkGAIgASgJEh8K",
            "F0NoaWxkSGFuZGxpbmdVbml0SXRlbUlkGAMgASgJEhgKEENvbnZlcnNpb25G",
            "YWN0b3IYBCABKAISLQoJSXNFbmFibGVkGAUgASgLMhouZ29vZ2xlLnByb3Rv",
            "YnVmLkJvb2xWYWx1ZRJdCgxjdXN0b21GaWVsZHMYBiADKAsyRy5hcGkud2Fy",
            "ZWhvdXNlLnYxLmR0by5IYW5kbGluZ1VuaXRJdGVtRGV0YWlsc1Jlc3BvbnNl",
            "LkN1c3RvbUZpZWxkc0VudHJ5GjMKEUN1c3RvbUZpZWxkc0VudHJ5EgsKA2tl",
            "eRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEirwIKJEhhbmRsaW5nVW5pdEl0",
            "ZW1EZXRhaWxzUmVzRHRvTWVzc2FnZRIOCgZzdGF0dXMYASABKAUSKwoFdGl0",
            "bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSVgoGZXJy",
            "b3JzGAMgAygLMkYuYXBpLndhcmVob3VzZS52MS5kdG8uSGFuZGxpbmdVbml0",
            "SXRlbURldGFpbHNSZXNEdG9NZXNzYWdlLkVycm9yc0VudHJ5EkMKBGRhdGEY",
            "BCABKAsyNS5hcGkud2FyZWhvdXNlLnYxLmR0by5IYW5kbGluZ1VuaXRJdGVt",
            "RGV0YWlsc1Jlc3BvbnNlGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRIN",
            "CgV2YWx1ZRgCIAEoCToCOAEipQEKIkhhbmRsaW5nVW5pdEl0ZW1EZXRhaWxz",
            "c1BhZ2VSZXNEdG8SRAoFaXRlbXMYASADKAsyNS5hcGkud2FyZWhvdXNlLnYx",
            "LmR0by5IYW5kbGluZ1VuaXRJdGVtRGV0YWlsc1Jlc3BvbnNlEjkKCHBhZ2VJ",
            "bmZvGAIgASgLMicuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uUGFnZUluZm9S",
            "ZXNEdG8ivAIKKUhhbmRsaW5nVW5pdEl0ZW1EZXRhaWxzc1BhZ2VSZXNEdG9N",
            "ZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJbCgZlcnJvcnMYAyADKAsySy5hcGku",
            "d2FyZWhvdXNlLnYxLmR0by5IYW5kbGluZ1VuaXRJdGVtRGV0YWlsc3NQYWdl",
            "UmVzRHRvTWVzc2FnZS5FcnJvcnNFbnRyeRJGCgRkYXRhGAQgASgLMjguYXBp",
            "LndhcmVob3VzZS52MS5kdG8uSGFuZGxpbmdVbml0SXRlbURldGFpbHNzUGFn",
            "ZVJlc0R0bxotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUY",
            "AiABKAk6AjgBImoKIkhhbmRsaW5nVW5pdEl0ZW1EZXRhaWxzc0xpc3RSZXNE",
            "dG8SRAoFaXRlbXMYASADKAsyNS5hcGkud2FyZWhvdXNlLnYxLmR0by5IYW5k",
            "bGluZ1VuaXRJdGVtRGV0YWlsc1Jlc3BvbnNlIrwCCilIYW5kbGluZ1VuaXRJ",
            "dGVtRGV0YWlsc3NMaXN0UmVzRHRvTWVzc2FnZRIOCgZzdGF0dXMYASABKAUS",
            "KwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
            "WwoGZXJyb3JzGAMgAygLMksuYXBpLndhcmVob3VzZS52MS5kdG8uSGFuZGxp",
            "bmdVbml0SXRlbURldGFpbHNzTGlzdFJlc0R0b01lc3NhZ2UuRXJyb3JzRW50",
            "cnkSRgoEZGF0YRgEIAEoCzI4LmFwaS53YXJlaG91c2UudjEuZHRvLkhhbmRs",
            "aW5nVW5pdEl0ZW1EZXRhaWxzc0xpc3RSZXNEdG8aLQoLRXJyb3JzRW50cnkS",
            "CwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4AUJ3qgIiQXBwLkdycGMu",
            "UHJvdG9idWYuV2FyZWhvdXNlLnYxLkRUT8oCIkFwcFxHcnBjXFByb3RvYnVm",
            "XFdhcmVob3VzZVx2MVxEVE/iAipBcHBcR3JwY1xQcm90b2J1ZlxXYXJlaG91",
            "c2VcdjFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // FromGeneratedCode parses the bytes, resolves imported types against the two dependency
      // descriptors, and attaches the CLR info. The dependency array must cover every import named
      // in the bytes, or building fails. In the outer GeneratedClrTypeInfo, the two nulls mean no
      // top-level enums or extensions. The inner array must list messages in the same order they
      // are declared in the bytes. Each property-name array must follow that message's field
      // order, because reflection looks up C# properties by these names. A trailing one-element
      // array holding null marks one nested entry type with no CLR class, which matches the single
      // map field (CustomFields or Errors) on those messages.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.CreateHandlingUnitItemRequest), global::App.Grpc.Protobuf.Warehouse.v1.DTO.CreateHandlingUnitItemRequest.Parser, new[]{ "HandlingUnitTypeId", "ItemId", "StorageUnitId", "Qty", "WeightKG", "HeightM", "WidthM", "LengthM", "Notes", "IsEnabled", "CustomFields" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.UpdateHandlingUnitItemRequest), global::App.Grpc.Protobuf.Warehouse.v1.DTO.UpdateHandlingUnitItemRequest.Parser, new[]{ "Id", "HandlingUnitTypeId", "ItemId", "StorageUnitId", "Qty", "WeightKG", "HeightM", "WidthM", "LengthM", "Notes", "IsEnabled", "CustomFields", "HandlingUnitItemDetails", "DeletedHandlingUnitItemDetailsIds" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.HandlingUnitItemResponse), global::App.Grpc.Protobuf.Warehouse.v1.DTO.HandlingUnitItemResponse.Parser, new[]{ "Id", "HandlingUnitTypeId", "ItemId", "StorageUnitId", "Qty", "WeightKG", "HeightM", "WidthM", "LengthM", "Notes", "IsEnabled", "CustomFields", "No", "DetailsResults", "DocCode" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.HandlingUnitItemResDtoMessage), global::App.Grpc.Protobuf.Warehouse.v1.DTO.HandlingUnitItemResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.HandlingUnitItemPageResDto), global::App.Grpc.Protobuf.Warehouse.v1.DTO.HandlingUnitItemPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.HandlingUnitItemPageResDtoMessage), global::App.Grpc.Protobuf.Warehouse.v1.DTO.HandlingUnitItemPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.HandlingUnitItemListResDto), global::App.Grpc.Protobuf.Warehouse.v1.DTO.HandlingUnitItemListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.HandlingUnitItemListResDtoMessage), global::App.Grpc.Protobuf.Warehouse.v1.DTO.HandlingUnitItemListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.DeleteHandlingUnitItemDetailsRequest), global::App.Grpc.Protobuf.Warehouse.v1.DTO.DeleteHandlingUnitItemDetailsRequest.Parser, new[]{ "Id" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.EditHandlingUnitItemDetailsRequest), global::App.Grpc.Protobuf.Warehouse.v1.DTO.EditHandlingUnitItemDetailsRequest.Parser, new[]{ "Id", "ParentHandlingUnitItemId", "ChildHandlingUnitItemId", "LocationDescription", "IsEnabled", "CustomFields", "ConversionFactor" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.HandlingUnitItemDetailsResponse), global::App.Grpc.Protobuf.Warehouse.v1.DTO.HandlingUnitItemDetailsResponse.Parser, new[]{ "Id", "ParentHandlingUnitItemId", "ChildHandlingUnitItemId", "ConversionFactor", "IsEnabled", "CustomFields" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.HandlingUnitItemDetailsResDtoMessage), global::App.Grpc.Protobuf.Warehouse.v1.DTO.HandlingUnitItemDetailsResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.HandlingUnitItemDetailssPageResDto), global::App.Grpc.Protobuf.Warehouse.v1.DTO.HandlingUnitItemDetailssPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.HandlingUnitItemDetailssPageResDtoMessage), global::App.Grpc.Protobuf.Warehouse.v1.DTO.HandlingUnitItemDetailssPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.HandlingUnitItemDetailssListResDto), global::App.Grpc.Protobuf.Warehouse.v1.DTO.HandlingUnitItemDetailssListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.HandlingUnitItemDetailssListResDtoMessage), global::App.Grpc.Protobuf.Warehouse.v1.DTO.HandlingUnitItemDetailssListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
}

#endregion Designer generated code

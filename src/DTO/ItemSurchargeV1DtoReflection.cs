#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Warehouse.v1.DTO {

  /// <summary>Holder for reflection information generated from api/ixlevo/v1/item-surcharge-v1-dto.proto</summary>
  public static class ItemSurchargeV1DtoReflection {

    #region Descriptor
    /// <summary>File descriptor for api/ixlevo/v1/item-surcharge-v1-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the cached descriptor. Reading this property first forces the static constructor
      // to run, so callers never see a null here. If that constructor threw, every read rethrows a
      // TypeInitializationException instead of returning anything.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned once, in the static constructor. No shown code writes it afterwards, so every
    /// caller of Descriptor shares the same instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once per process, thread-safely, before the first access to any member
    /// of the class. If the Base64 text is malformed, a FormatException escapes. If the type table
    /// below disagrees with the descriptor, an exception is also thrown. In either case the class
    /// stays unusable for the rest of the process. Reflection over all sixteen message types then
    /// fails as well.
    /// </summary>
    static ItemSurchargeV1DtoReflection() {
      // Decodes the concatenated Base64 chunks into the serialized descriptor bytes. The chunking
      // only splits one long literal, so the concatenated text must stay byte-for-byte intact. Any
      // edit to a chunk changes the schema the runtime sees, and it must stay consistent with the
      // CLR type table that follows.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjFhcGkvc2FuZWR3YXJlaG91c2UvdjEvaXRlbS1zdXJjaGFyZ2UtdjEtZHRv",
            "LnByb3RvEhRhcGkud2FyZWhvdXNlLnYxLmR0bxoeZ29vZ2xlL3Byb3RvYnVm",
            "L3dyYXBwZXJzLnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnBy",
            "b3RvIvcCChpDcmVhdGVJdGVtU3VyY2hhcmdlUmVxdWVzdBITCgtUeXBlSXNH",
            "cm91cBgBIAEoCBIQCghSZWNvcmRJZBgCIAEoCRIrCgVOb3RlcxgDIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRItCglJc0VuYWJsZWQYBCAB",
            "KAsyGi5nb29nbGUucHJvdG9idWYuQm9vbFZhbHVlElgKDGN1c3RvbUZpZWxk",
            "cxgFIAMoCzJCLmFwaS53YXJlaG91c2UudjEuZHRvLkNyZWF0ZUl0ZW1TdXJj",
            "aGFyZ2VSZXF1ZXN0LkN1c3RvbUZpZWxkc0VudHJ5EkcKB0RldGFpbHMYBiAD",
            "KAsyNi5hcGkud2FyZWhvdXNlLnYxLmR0by5VcGRhdGVJdGVtU3VyY2hhcmdl",
            "RGV0YWlsUmVxdWVzdBozChFDdXN0b21GaWVsZHNFbnRyeRILCgNrZXkYASAB",
            "KAkSDQoFdmFsdWUYAiABKAk6AjgBIo8EChpVcGRhdGVJdGVtU3VyY2hhcmdl",
            "UmVxdWVzdBIKCgJJZBgBIAEoCRIvCgtUeXBlSXNHcm91cBgCIAEoCzIaLmdv",
            "b2dsZS5wcm90b2J1Zi5Cb29sVmFsdWUSLgoIUmVjb3JkSWQYAyABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSKwoFTm90ZXMYBCABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLQoJSXNFbmFibGVkGAUgASgL",
            "MhouZ29vZ2xlLnByb3RvYnVmLkJvb2xWYWx1ZRJYCgxjdXN0b21GaWVsZHMY",
            "BiADKAsyQi5hcGkud2FyZWhvdXNlLnYxLmR0by5VcGRhdGVJdGVtU3VyY2hh",
            "cmdlUmVxdWVzdC5DdXN0b21GaWVsZHNFbnRyeRJHCgdEZXRhaWxzGAcgAygL",
            "MjYuYXBpLndhcmVob3VzZS52MS5kdG8uVXBkYXRlSXRlbVN1cmNoYXJnZURl",
            "dGFpbFJlcXVlc3QSUAoQRGVsZXRlZERldGFpbElkcxgIIAMoCzI2LmFwaS53",
            "YXJlaG91c2UudjEuZHRvLkRlbGV0ZUl0ZW1TdXJjaGFyZ2VEZXRhaWxSZXF1",
            "ZXN0GjMKEUN1c3RvbUZpZWxkc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1",
            "ZRgCIAEoCToCOAEiLgogRGVsZXRlSXRlbVN1cmNoYXJnZURldGFpbFJlcXVl",
            "c3QSCgoCSWQYASABKAkiowMKFUl0ZW1TdXJjaGFyZ2VSZXNwb25zZRIKCgJJ",
            "ZBgBIAEoCRITCgtUeXBlSXNHcm91cBgCIAEoCBIQCghSZWNvcmRJZBgDIAEo",
            "CRIrCgVOb3RlcxgEIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZRItCglJc0VuYWJsZWQYBSABKAsyGi5nb29nbGUucHJvdG9idWYuQm9vbFZh",
            "bHVlEkIKB0RldGFpbHMYBiADKAsyMS5hcGkud2FyZWhvdXNlLnYxLmR0by5J",
            "dGVtU3VyY2hhcmdlRGV0YWlsUmVzcG9uc2USUwoMY3VzdG9tRmllbGRzGAcg",
            "AygLMj0uYXBpLndhcmVob3VzZS52MS5kdG8uSXRlbVN1cmNoYXJnZVJlc3Bv",
            "bnNlLkN1c3RvbUZpZWxkc0VudHJ5Ei0KB0RvY0NvZGUYCCABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUaMwoRQ3VzdG9tRmllbGRzRW50cnkS",
            "CwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASKRAgoaSXRlbVN1cmNo",
            "YXJnZVJlc0R0b01lc3NhZ2USDgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEkwKBmVycm9ycxgD",
            "IAMoCzI8LmFwaS53YXJlaG91c2UudjEuZHRvLkl0ZW1TdXJjaGFyZ2VSZXNE",
            "dG9NZXNzYWdlLkVycm9yc0VudHJ5EjkKBGRhdGEYBCABKAsyKy5hcGkud2Fy",
            "ZWhvdXNlLnYxLmR0by5JdGVtU3VyY2hhcmdlUmVzcG9uc2UaLQoLRXJyb3Jz",
            "RW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASKQAQoXSXRl",
            "bVN1cmNoYXJnZVBhZ2VSZXNEdG8SOgoFaXRlbXMYASADKAsyKy5hcGkud2Fy",
            "ZWhvdXNlLnYxLmR0by5JdGVtU3VyY2hhcmdlUmVzcG9uc2USOQoIcGFnZUlu",
            "Zm8YAiABKAsyJy5hcGkuY29tbW9uLnYxLmR0by5Db21tb25QYWdlSW5mb1Jl",
            "c0R0byKbAgoeSXRlbVN1cmNoYXJnZVBhZ2VSZXNEdG9NZXNzYWdlEg4KBnN0",
            "YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZRJQCgZlcnJvcnMYAyADKAsyQC5hcGkud2FyZWhvdXNlLnYx",
            "LmR0by5JdGVtU3VyY2hhcmdlUGFnZVJlc0R0b01lc3NhZ2UuRXJyb3JzRW50",
            "cnkSOwoEZGF0YRgEIAEoCzItLmFwaS53YXJlaG91c2UudjEuZHRvLkl0ZW1T",
            "dXJjaGFyZ2VQYWdlUmVzRHRvGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEo",
            "CRINCgV2YWx1ZRgCIAEoCToCOAEiVQoXSXRlbVN1cmNoYXJnZUxpc3RSZXNE",
            "dG8SOgoFaXRlbXMYASADKAsyKy5hcGkud2FyZWhvdXNlLnYxLmR0by5JdGVt",
            "U3VyY2hhcmdlUmVzcG9uc2UimwIKHkl0ZW1TdXJjaGFyZ2VMaXN0UmVzRHRv",
            "TWVzc2FnZRIOCgZzdGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSUAoGZXJyb3JzGAMgAygLMkAuYXBp",
            "LndhcmVob3VzZS52MS5kdG8uSXRlbVN1cmNoYXJnZUxpc3RSZXNEdG9NZXNz",
            "YWdlLkVycm9yc0VudHJ5EjsKBGRhdGEYBCABKAsyLS5hcGkud2FyZWhvdXNl",
            "LnYxLmR0by5JdGVtU3VyY2hhcmdlTGlzdFJlc0R0bxotCgtFcnJvcnNFbnRy",
            "eRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIuADCiBVcGRhdGVJ",
            "dGVtU3VyY2hhcmdlRGV0YWlsUmVxdWVzdBIoCgJJZBgBIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI9ChdJdGVtU3VyY2hhcmdlQ2F0ZWdv",
            "cnlJZBgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRItCglJ",
            "c1BlcmNlbnQYAyABKAsyGi5nb29nbGUucHJvdG9idWYuQm9vbFZhbHVlEi0K",
            "CUlzRW5hYmxlZBgEIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5Cb29sVmFsdWUS",
            "XgoMY3VzdG9tRmllbGRzGAUgAygLMkguYXBpLndhcmVob3VzZS52MS5kdG8u",
            "VXBkYXRlSXRlbVN1cmNoYXJnZURldGFpbFJlcXVlc3QuQ3VzdG9tRmllbGRz",
            "RW50cnkSMwoOU3VyY2hhcmdlVmFsdWUYBiABKAsyGy5nb29nbGUucHJvdG9i",
            "dWYuRmxvYXRWYWx1ZRIrCgVOb3RlcxgHIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRozChFDdXN0b21GaWVsZHNFbnRyeRILCgNrZXkYASAB",
            "KAkSDQoFdmFsdWUYAiABKAk6AjgBIsoDChtJdGVtU3VyY2hhcmdlRGV0YWls",
            "UmVzcG9uc2USCgoCSWQYASABKAkSPQoXSXRlbVN1cmNoYXJnZUNhdGVnb3J5",
            "SWQYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLQoJSXNQ",
            "ZXJjZW50GAMgASgLMhouZ29vZ2xlLnByb3RvYnVmLkJvb2xWYWx1ZRItCglJ",
            "c0VuYWJsZWQYBCABKAsyGi5nb29nbGUucHJvdG9idWYuQm9vbFZhbHVlElkK",
            "DGN1c3RvbUZpZWxkcxgFIAMoCzJDLmFwaS53YXJlaG91c2UudjEuZHRvLkl0",
            "ZW1TdXJjaGFyZ2VEZXRhaWxSZXNwb25zZS5DdXN0b21GaWVsZHNFbnRyeRIz",
            "Cg5TdXJjaGFyZ2VWYWx1ZRgGIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5GbG9h",
            "dFZhbHVlEisKBU5vdGVzGAcgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlEhAKCFBhcmVudElkGAggASgJGjMKEUN1c3RvbUZpZWxkc0VudHJ5",
            "EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEiowIKIEl0ZW1TdXJj",
            "aGFyZ2VEZXRhaWxSZXNEdG9NZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0",
            "aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJSCgZl",
            "cnJvcnMYAyADKAsyQi5hcGkud2FyZWhvdXNlLnYxLmR0by5JdGVtU3VyY2hh",
            "cmdlRGV0YWlsUmVzRHRvTWVzc2FnZS5FcnJvcnNFbnRyeRI/CgRkYXRhGAQg",
            "ASgLMjEuYXBpLndhcmVob3VzZS52MS5kdG8uSXRlbVN1cmNoYXJnZURldGFp",
            "bFJlc3BvbnNlGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1",
            "ZRgCIAEoCToCOAEinQEKHkl0ZW1TdXJjaGFyZ2VEZXRhaWxzUGFnZVJlc0R0",
            "bxJACgVpdGVtcxgBIAMoCzIxLmFwaS53YXJlaG91c2UudjEuZHRvLkl0ZW1T",
            "dXJjaGFyZ2VEZXRhaWxSZXNwb25zZRI5CghwYWdlSW5mbxgCIAEoCzInLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vblBhZ2VJbmZvUmVzRHRvIrACCiVJdGVt",
            "U3VyY2hhcmdlRGV0YWlsc1BhZ2VSZXNEdG9NZXNzYWdlEg4KBnN0YXR1cxgB",
            "IAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRJXCgZlcnJvcnMYAyADKAsyRy5hcGkud2FyZWhvdXNlLnYxLmR0by5J",
            "dGVtU3VyY2hhcmdlRGV0YWlsc1BhZ2VSZXNEdG9NZXNzYWdlLkVycm9yc0Vu",
            "dHJ5EkIKBGRhdGEYBCABKAsyNC5hcGkud2FyZWhvdXNlLnYxLmR0by5JdGVt",
            "U3VyY2hhcmdlRGV0YWlsc1BhZ2VSZXNEdG8aLQoLRXJyb3JzRW50cnkSCwoD",
            "a2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASJiCh5JdGVtU3VyY2hhcmdl",
            "RGV0YWlsc0xpc3RSZXNEdG8SQAoFaXRlbXMYASADKAsyMS5hcGkud2FyZWhv",
            "dXNlLnYxLmR0by5JdGVtU3VyY2hhcmdlRGV0YWlsUmVzcG9uc2UisAIKJUl0",
            "ZW1TdXJjaGFyZ2VEZXRhaWxzTGlzdFJlc0R0b01lc3NhZ2USDgoGc3RhdHVz",
            "GAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlElcKBmVycm9ycxgDIAMoCzJHLmFwaS53YXJlaG91c2UudjEuZHRv",
            "Lkl0ZW1TdXJjaGFyZ2VEZXRhaWxzTGlzdFJlc0R0b01lc3NhZ2UuRXJyb3Jz",
            "RW50cnkSQgoEZGF0YRgEIAEoCzI0LmFwaS53YXJlaG91c2UudjEuZHRvLkl0",
            "ZW1TdXJjaGFyZ2VEZXRhaWxzTGlzdFJlc0R0bxotCgtFcnJvcnNFbnRyeRIL",
            "CgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBQneqAiJBcHAuR3JwYy5Q",
            "cm90b2J1Zi5XYXJlaG91c2UudjEuRFRPygIiQXBwXEdycGNcUHJvdG9idWZc",
            "V2FyZWhvdXNlXHYxXERUT+ICKkFwcFxHcnBjXFByb3RvYnVmXFdhcmVob3Vz",
            "ZVx2MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // Parses the bytes and resolves the two dependencies. Reading their Descriptor properties
      // initializes those reflection classes first. The outer entry gives no file-level enums or
      // extensions, then one entry per top-level message, matched by position, so order matters.
      // Each entry holds the C# type, its parser, and property names in field order.
      // UpdateItemSurchargeRequest's eight names run from Id to DeletedDetailIds. Oneofs, enums
      // and extensions are null. A single null nested entry marks a CustomFields or Errors map,
      // whose entry message has no C# class. DeleteItemSurchargeDetailRequest and the four Items
      // containers have no nested types.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.CreateItemSurchargeRequest), global::App.Grpc.Protobuf.Warehouse.v1.DTO.CreateItemSurchargeRequest.Parser, new[]{ "TypeIsGroup", "RecordId", "Notes", "IsEnabled", "CustomFields", "Details" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.UpdateItemSurchargeRequest), global::App.Grpc.Protobuf.Warehouse.v1.DTO.UpdateItemSurchargeRequest.Parser, new[]{ "Id", "TypeIsGroup", "RecordId", "Notes", "IsEnabled", "CustomFields", "Details", "DeletedDetailIds" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.DeleteItemSurchargeDetailRequest), global::App.Grpc.Protobuf.Warehouse.v1.DTO.DeleteItemSurchargeDetailRequest.Parser, new[]{ "Id" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.ItemSurchargeResponse), global::App.Grpc.Protobuf.Warehouse.v1.DTO.ItemSurchargeResponse.Parser, new[]{ "Id", "TypeIsGroup", "RecordId", "Notes", "IsEnabled", "Details", "CustomFields", "DocCode" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.ItemSurchargeResDtoMessage), global::App.Grpc.Protobuf.Warehouse.v1.DTO.ItemSurchargeResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.ItemSurchargePageResDto), global::App.Grpc.Protobuf.Warehouse.v1.DTO.ItemSurchargePageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.ItemSurchargePageResDtoMessage), global::App.Grpc.Protobuf.Warehouse.v1.DTO.ItemSurchargePageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.ItemSurchargeListResDto), global::App.Grpc.Protobuf.Warehouse.v1.DTO.ItemSurchargeListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.ItemSurchargeListResDtoMessage), global::App.Grpc.Protobuf.Warehouse.v1.DTO.ItemSurchargeListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.UpdateItemSurchargeDetailRequest), global::App.Grpc.Protobuf.Warehouse.v1.DTO.UpdateItemSurchargeDetailRequest.Parser, new[]{ "Id", "ItemSurchargeCategoryId", "IsPercent", "IsEnabled", "CustomFields", "SurchargeValue", "Notes" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.ItemSurchargeDetailResponse), global::App.Grpc.Protobuf.Warehouse.v1.DTO.ItemSurchargeDetailResponse.Parser, new[]{ "Id", "ItemSurchargeCategoryId", "IsPercent", "IsEnabled", "CustomFields", "SurchargeValue", "Notes", "ParentId" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.ItemSurchargeDetailResDtoMessage), global::App.Grpc.Protobuf.Warehouse.v1.DTO.ItemSurchargeDetailResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.ItemSurchargeDetailsPageResDto), global::App.Grpc.Protobuf.Warehouse.v1.DTO.ItemSurchargeDetailsPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.ItemSurchargeDetailsPageResDtoMessage), global::App.Grpc.Protobuf.Warehouse.v1.DTO.ItemSurchargeDetailsPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.ItemSurchargeDetailsListResDto), global::App.Grpc.Protobuf.Warehouse.v1.DTO.ItemSurchargeDetailsListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.ItemSurchargeDetailsListResDtoMessage), global::App.Grpc.Protobuf.Warehouse.v1.DTO.ItemSurchargeDetailsListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion
  }
}

#endregion Designer generated code

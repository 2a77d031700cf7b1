#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
using wkt = global::Google.Protobuf.WellKnownTypes;
namespace App.Grpc.Protobuf.Warehouse.v1.DTO {

  /// <summary>Holder for reflection information generated from api/sanedwarehouse/v1/item-type-v1-dto.proto</summary>
  public static class ItemTypeV1DtoReflection {

    #region Descriptor
    /// <summary>File descriptor for api/sanedwarehouse/v1/item-type-v1-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // C# runs the static constructor before the first access to any static member, so this
      // getter never sees the field unassigned unless that constructor threw. If it threw, every
      // access raises a TypeInitializationException instead.
      get { return descriptor; }
    }
    /// <summary>
    /// The static constructor is the only code shown that writes this field, and it writes it once,
    /// so all callers share the same descriptor instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this constructor at most once and blocks other threads until it finishes.
    /// Any exception thrown here, whether from decoding or from descriptor validation, leaves the
    /// whole class unusable for the rest of the process.
    /// </summary>
    static ItemTypeV1DtoReflection() {
      // The string pieces are concatenated before decoding, so where the literal is split carries
      // no meaning. FromBase64String throws a FormatException if the joined text is not valid
      // base64. The decoded bytes are the serialized descriptor that FromGeneratedCode parses.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CixhcGkvc2FuZWR3YXJlaG91c2UvdjEvaXRlbS10eXBlLXYxLWR0by5wcm90",
            "bxIUYXBpLndhcmVob3VzZS52MS5kdG8aHmdvb2dsZS9wcm90b2J1Zi93cmFw",
            "cGVycy5wcm90bxofYXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90byLi",
            "BAoVQ3JlYXRlSXRlbVR5cGVSZXF1ZXN0EhQKDEl0ZW1UeXBlQ29kZRgBIAEo",
            "CRIbChNJdGVtVHlwZURlc2NyaXB0aW9uGAIgASgJEi0KCUFsbG93U2VsbBgD",
            "IAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5Cb29sVmFsdWUSMQoNQWxsb3dQdXJj",
            "aGFzZRgEIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5Cb29sVmFsdWUSMQoNTWFp",
            "bnRhaW5TdG9jaxgFIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5Cb29sVmFsdWUS",
            "KwoFTm90ZXMYBiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
            "LQoJSXNFbmFibGVkGAcgASgLMhouZ29vZ2xlLnByb3RvYnVmLkJvb2xWYWx1",
            "ZRJTCgxDdXN0b21GaWVsZHMYCCADKAsyPS5hcGkud2FyZWhvdXNlLnYxLmR0",
            "by5DcmVhdGVJdGVtVHlwZVJlcXVlc3QuQ3VzdG9tRmllbGRzRW50cnkSOAoT",
            "RGVmYXVsdEl0ZW1NZXRob2RJZBgJIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5J",
            "bnQzMlZhbHVlEiwKCFN0b3JhYmxlGAogASgLMhouZ29vZ2xlLnByb3RvYnVm",
            "LkJvb2xWYWx1ZRIzCg1Db3N0aW5nTWV0aG9kGAsgASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlGjMKEUN1c3RvbUZpZWxkc0VudHJ5EgsKA2tl",
            "eRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEiqgUKFVVwZGF0ZUl0ZW1UeXBl",
            "UmVxdWVzdBIKCgJJZBgBIAEoCRIyCgxJdGVtVHlwZUNvZGUYAiABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSOQoTSXRlbVR5cGVEZXNjcmlw",
            "dGlvbhgDIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRItCglB",
            "bGxvd1NlbGwYBCABKAsyGi5nb29nbGUucHJvdG9idWYuQm9vbFZhbHVlEjEK",
            "DUFsbG93UHVyY2hhc2UYBSABKAsyGi5nb29nbGUucHJvdG9idWYuQm9vbFZh",
            "bHVlEjEKDU1haW50YWluU3RvY2sYBiABKAsyGi5nb29nbGUucHJvdG9idWYu",
            "Qm9vbFZhbHVlEisKBU5vdGVzGAcgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlEi0KCUlzRW5hYmxlZBgIIAEoCzIaLmdvb2dsZS5wcm90b2J1",
            "Zi5Cb29sVmFsdWUSUwoMQ3VzdG9tRmllbGRzGAkgAygLMj0uYXBpLndhcmVo",
            "b3VzZS52MS5kdG8uVXBkYXRlSXRlbVR5cGVSZXF1ZXN0LkN1c3RvbUZpZWxk",
            "c0VudHJ5EjgKE0RlZmF1bHRJdGVtTWV0aG9kSWQYCiABKAsyGy5nb29nbGUu",
            "cHJvdG9idWYuSW50MzJWYWx1ZRIsCghTdG9yYWJsZRgLIAEoCzIaLmdvb2ds",
            "ZS5wcm90b2J1Zi5Cb29sVmFsdWUSMwoNQ29zdGluZ01ldGhvZBgMIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRozChFDdXN0b21GaWVsZHNF",
            "bnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIpMFChBJdGVt",
            "VHlwZVJlc3BvbnNlEgoKAklkGAEgASgJEhQKDEl0ZW1UeXBlQ29kZRgCIAEo",
            "CRIbChNJdGVtVHlwZURlc2NyaXB0aW9uGAMgASgJEi0KCUFsbG93U2VsbBgE",
            "IAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5Cb29sVmFsdWUSMQoNQWxsb3dQdXJj",
            "aGFzZRgFIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5Cb29sVmFsdWUSMQoNTWFp",
            "bnRhaW5TdG9jaxgGIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5Cb29sVmFsdWUS",
            "KwoFTm90ZXMYByABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
            "LQoJSXNFbmFibGVkGAggASgLMhouZ29vZ2xlLnByb3RvYnVmLkJvb2xWYWx1",
            "ZRJOCgxDdXN0b21GaWVsZHMYCSADKAsyOC5hcGkud2FyZWhvdXNlLnYxLmR0",
            "by5JdGVtVHlwZVJlc3BvbnNlLkN1c3RvbUZpZWxkc0VudHJ5EjgKE0RlZmF1",
            "bHRJdGVtTWV0aG9kSWQYCiABKAsyGy5nb29nbGUucHJvdG9idWYuSW50MzJW",
            "YWx1ZRIsCghTdG9yYWJsZRgLIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5Cb29s",
            "VmFsdWUSLQoHRG9jQ29kZRgMIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRIzCg1Db3N0aW5nTWV0aG9kGA0gASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlGjMKEUN1c3RvbUZpZWxkc0VudHJ5EgsKA2tleRgB",
            "IAEoCRINCgV2YWx1ZRgCIAEoCToCOAEiggIKFUl0ZW1UeXBlUmVzRHRvTWVz",
            "c2FnZRIOCgZzdGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUSRwoGZXJyb3JzGAMgAygLMjcuYXBpLndh",
            "cmVob3VzZS52MS5kdG8uSXRlbVR5cGVSZXNEdG9NZXNzYWdlLkVycm9yc0Vu",
            "dHJ5EjQKBGRhdGEYBCABKAsyJi5hcGkud2FyZWhvdXNlLnYxLmR0by5JdGVt",
            "VHlwZVJlc3BvbnNlGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2",
            "YWx1ZRgCIAEoCToCOAEihgEKEkl0ZW1UeXBlUGFnZVJlc0R0bxI1CgVpdGVt",
            "cxgBIAMoCzImLmFwaS53YXJlaG91c2UudjEuZHRvLkl0ZW1UeXBlUmVzcG9u",
            "c2USOQoIcGFnZUluZm8YAiABKAsyJy5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25QYWdlSW5mb1Jlc0R0byKMAgoZSXRlbVR5cGVQYWdlUmVzRHRvTWVzc2Fn",
            "ZRIOCgZzdGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSSwoGZXJyb3JzGAMgAygLMjsuYXBpLndhcmVo",
            "b3VzZS52MS5kdG8uSXRlbVR5cGVQYWdlUmVzRHRvTWVzc2FnZS5FcnJvcnNF",
            "bnRyeRI2CgRkYXRhGAQgASgLMiguYXBpLndhcmVob3VzZS52MS5kdG8uSXRl",
            "bVR5cGVQYWdlUmVzRHRvGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRIN",
            "CgV2YWx1ZRgCIAEoCToCOAEiSwoSSXRlbVR5cGVMaXN0UmVzRHRvEjUKBWl0",
            "ZW1zGAEgAygLMiYuYXBpLndhcmVob3VzZS52MS5kdG8uSXRlbVR5cGVSZXNw",
            "b25zZSKMAgoZSXRlbVR5cGVMaXN0UmVzRHRvTWVzc2FnZRIOCgZzdGF0dXMY",
            "ASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSSwoGZXJyb3JzGAMgAygLMjsuYXBpLndhcmVob3VzZS52MS5kdG8u",
            "SXRlbVR5cGVMaXN0UmVzRHRvTWVzc2FnZS5FcnJvcnNFbnRyeRI2CgRkYXRh",
            "GAQgASgLMiguYXBpLndhcmVob3VzZS52MS5kdG8uSXRlbVR5cGVMaXN0UmVz",
            "RHRvGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEo",
            "CToCOAFCd6oCIkFwcC5HcnBjLlByb3RvYnVmLldhcmVob3VzZS52MS5EVE/K",
            "AiJBcHBcR3JwY1xQcm90b2J1ZlxXYXJlaG91c2VcdjFcRFRP4gIqQXBwXEdy",
            "cGNcUHJvdG9idWZcV2FyZWhvdXNlXHYxXEdQQk1ldGFkYXRhYgZwcm90bzM="));
      // The dependency array must correspond to the files that the serialized descriptor declares
      // as dependencies, or the library rejects the build. Reading the two Descriptor properties
      // here also runs those classes' static constructors first. In the type info, the leading
      // nulls mean no file-level enums or extensions. Each entry then pairs a message class with
      // its parser and its property names, which are matched to the descriptor's fields by
      // position. For example, CreateItemTypeRequest lists eleven names, from ItemTypeCode to
      // CostingMethod. UpdateItemTypeRequest lists twelve, with Id added first. ItemTypeResponse
      // lists thirteen, with DocCode before CostingMethod. The entries must follow the order the
      // messages appear in the descriptor. The trailing array holding one null is the nested-type
      // slot for messages with a map field (CustomFields or Errors); a map's entry type gets no
      // CLR class. ItemTypePageResDto and ItemTypeListResDto have no such map, so they pass null
      // there.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.CreateItemTypeRequest), global::App.Grpc.Protobuf.Warehouse.v1.DTO.CreateItemTypeRequest.Parser, new[]{ "ItemTypeCode", "ItemTypeDescription", "AllowSell", "AllowPurchase", "MaintainStock", "Notes", "IsEnabled", "CustomFields", "DefaultItemMethodId", "Storable", "CostingMethod" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.UpdateItemTypeRequest), global::App.Grpc.Protobuf.Warehouse.v1.DTO.UpdateItemTypeRequest.Parser, new[]{ "Id", "ItemTypeCode", "ItemTypeDescription", "AllowSell", "AllowPurchase", "MaintainStock", "Notes", "IsEnabled", "CustomFields", "DefaultItemMethodId", "Storable", "CostingMethod" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.ItemTypeResponse), global::App.Grpc.Protobuf.Warehouse.v1.DTO.ItemTypeResponse.Parser, new[]{ "Id", "ItemTypeCode", "ItemTypeDescription", "AllowSell", "AllowPurchase", "MaintainStock", "Notes", "IsEnabled", "CustomFields", "DefaultItemMethodId", "Storable", "DocCode", "CostingMethod" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.ItemTypeResDtoMessage), global::App.Grpc.Protobuf.Warehouse.v1.DTO.ItemTypeResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.ItemTypePageResDto), global::App.Grpc.Protobuf.Warehouse.v1.DTO.ItemTypePageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.ItemTypePageResDtoMessage), global::App.Grpc.Protobuf.Warehouse.v1.DTO.ItemTypePageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.ItemTypeListResDto), global::App.Grpc.Protobuf.Warehouse.v1.DTO.ItemTypeListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.ItemTypeListResDtoMessage), global::App.Grpc.Protobuf.Warehouse.v1.DTO.ItemTypeListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
}

#endregion Designer generated code

#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Warehouse.v1.DTO {

  /// <summary>Holder for reflection information generated from api/sanedwarehouse/v1/adjustment-reason-v1-dto.proto</summary>
  public static partial class AdjustmentReasonV1DtoReflection {

    #region Descriptor
    /// <summary>File descriptor for api/sanedwarehouse/v1/adjustment-reason-v1-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this getter first makes the runtime run the static constructor, so the value
      // returned is already built. If construction threw, each access raises
      // TypeInitializationException instead of returning null or a half-built descriptor.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only by the static constructor below, and read only through Descriptor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs a static constructor at most once and does so thread-safely, before the
    /// first access to any static member. Because of that, concurrent first readers of Descriptor
    /// need no lock and all see the same instance.
    /// </summary>
    static AdjustmentReasonV1DtoReflection() {
      // The pieces are joined in order and decoded as one Base64 text; the split only keeps source
      // lines short. Changing, dropping or reordering any piece corrupts the bytes, so either
      // FromBase64String or the descriptor parse throws. These bytes declare the messages, fields
      // and imports that the two arrays below name, so the bytes and those arrays must change
      // together.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjRhcGkvc2FuZWR3YXJlaG91c2UvdjEvYWRqdXN0bWVudC1yZWFzb24tdjEt",
            "ZHRvLnByb3RvEhRhcGkud2FyZWhvdXNlLnYxLmR0bxoeZ29vZ2xlL3Byb3Rv",
            "YnVmL3dyYXBwZXJzLnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9z",
            "LnByb3RvIr0ECh1DcmVhdGVBZGp1c3RtZW50UmVhc29uUmVxdWVzdBIPCgdU",
            "aGVDb2RlGAEgASgJEhYKDlRoZURlc2NyaXB0aW9uGAIgASgJEhEKCUFjY291",
            "bnRJZBgDIAEoCRJHCgpEaW1lbnNpb25zGAQgAygLMjMuYXBpLndhcmVob3Vz",
            "ZS52MS5kdG8uQ3JlYXRlQWNjb3VudERpbWVuc2lvblJlcXVlc3QSKwoFTm90",
            "ZXMYBSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLQoJSXNF",
            "bmFibGVkGAYgASgLMhouZ29vZ2xlLnByb3RvYnVmLkJvb2xWYWx1ZRJbCgxD",
            "dXN0b21GaWVsZHMYCCADKAsyRS5hcGkud2FyZWhvdXNlLnYxLmR0by5DcmVh",
            "dGVBZGp1c3RtZW50UmVhc29uUmVxdWVzdC5DdXN0b21GaWVsZHNFbnRyeRIs",
            "CghJc0FjdHVhbBgJIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5Cb29sVmFsdWUS",
            "PQoXTWFuZGF0b3J5VXNlZERpbWVuc2lvbnMYCiABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSPAoWT3B0aW9uYWxVc2VkRGltZW5zaW9ucxgL",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRozChFDdXN0b21G",
            "aWVsZHNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIkwK",
            "HUNyZWF0ZUFjY291bnREaW1lbnNpb25SZXF1ZXN0EhMKC0RpbWVuc2lvbklk",
            "GAEgASgJEhYKDkRpbWVuc2lvblZhbHVlGAIgASgJIsQFCh1VcGRhdGVBZGp1",
            "c3RtZW50UmVhc29uUmVxdWVzdBIKCgJJZBgBIAEoCRItCgdUaGVDb2RlGAIg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjQKDlRoZURlc2Ny",
            "aXB0aW9uGAMgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi8K",
            "CUFjY291bnRJZBgEIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZRJHCgpEaW1lbnNpb25zGAUgAygLMjMuYXBpLndhcmVob3VzZS52MS5kdG8u",
            "VXBkYXRlQWNjb3VudERpbWVuc2lvblJlcXVlc3QSKwoFTm90ZXMYBiABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLQoJSXNFbmFibGVkGAcg",
            "ASgLMhouZ29vZ2xlLnByb3RvYnVmLkJvb2xWYWx1ZRJbCgxDdXN0b21GaWVs",
            "ZHMYCCADKAsyRS5hcGkud2FyZWhvdXNlLnYxLmR0by5VcGRhdGVBZGp1c3Rt",
            "ZW50UmVhc29uUmVxdWVzdC5DdXN0b21GaWVsZHNFbnRyeRJNChNEZWxldGVk",
            "RGltZW5zaW9uSWRzGAkgAygLMjAuYXBpLndhcmVob3VzZS52MS5kdG8uRGVs",
            "ZXRlZERpbWVuc2lvbklkc1JlcXVlc3QSPQoXTWFuZGF0b3J5VXNlZERpbWVu",
            "c2lvbnMYCiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSPAoW",
            "T3B0aW9uYWxVc2VkRGltZW5zaW9ucxgLIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRozChFDdXN0b21GaWVsZHNFbnRyeRILCgNrZXkYASAB",
            "KAkSDQoFdmFsdWUYAiABKAk6AjgBIrIBCh1VcGRhdGVBY2NvdW50RGltZW5z",
            "aW9uUmVxdWVzdBIoCgJJZBgBIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRIxCgtEaW1lbnNpb25JZBgCIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRI0Cg5EaW1lbnNpb25WYWx1ZRgDIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZSIoChpEZWxldGVkRGltZW5zaW9uSWRz",
            "UmVxdWVzdBIKCgJJZBgBIAEoCSKHBQoYQWRqdXN0bWVudFJlYXNvblJlc3Bv",
            "bnNlEgoKAklkGAEgASgJEg8KB1RoZUNvZGUYAiABKAkSNAoOVGhlRGVzY3Jp",
            "cHRpb24YAyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSEQoJ",
            "QWNjb3VudElkGAQgASgJEkIKCkRpbWVuc2lvbnMYBSADKAsyLi5hcGkud2Fy",
            "ZWhvdXNlLnYxLmR0by5BY2NvdW50RGltZW5zaW9uUmVzcG9uc2USKwoFTm90",
            "ZXMYBiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLQoJSXNF",
            "bmFibGVkGAcgASgLMhouZ29vZ2xlLnByb3RvYnVmLkJvb2xWYWx1ZRJWCgxD",
            "dXN0b21GaWVsZHMYCCADKAsyQC5hcGkud2FyZWhvdXNlLnYxLmR0by5BZGp1",
            "c3RtZW50UmVhc29uUmVzcG9uc2UuQ3VzdG9tRmllbGRzRW50cnkSLQoHRG9j",
            "Q29kZRgJIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIsCghJ",
            "c0FjdHVhbBgKIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5Cb29sVmFsdWUSPQoX",
            "TWFuZGF0b3J5VXNlZERpbWVuc2lvbnMYCyABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSPAoWT3B0aW9uYWxVc2VkRGltZW5zaW9ucxgMIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRozChFDdXN0b21GaWVs",
            "ZHNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIlMKGEFj",
            "Y291bnREaW1lbnNpb25SZXNwb25zZRIKCgJJZBgBIAEoCRITCgtEaW1lbnNp",
            "b25JZBgCIAEoCRIWCg5EaW1lbnNpb25WYWx1ZRgDIAEoCSKaAgodQWRqdXN0",
            "bWVudFJlYXNvblJlc0R0b01lc3NhZ2USDgoGc3RhdHVzGAEgASgFEisKBXRp",
            "dGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEk8KBmVy",
            "cm9ycxgDIAMoCzI/LmFwaS53YXJlaG91c2UudjEuZHRvLkFkanVzdG1lbnRS",
            "ZWFzb25SZXNEdG9NZXNzYWdlLkVycm9yc0VudHJ5EjwKBGRhdGEYBCABKAsy",
            "Li5hcGkud2FyZWhvdXNlLnYxLmR0by5BZGp1c3RtZW50UmVhc29uUmVzcG9u",
            "c2UaLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJ",
            "OgI4ASKWAQoaQWRqdXN0bWVudFJlYXNvblBhZ2VSZXNEdG8SPQoFaXRlbXMY",
            "ASADKAsyLi5hcGkud2FyZWhvdXNlLnYxLmR0by5BZGp1c3RtZW50UmVhc29u",
            "UmVzcG9uc2USOQoIcGFnZUluZm8YAiABKAsyJy5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25QYWdlSW5mb1Jlc0R0byKkAgohQWRqdXN0bWVudFJlYXNvblBh",
            "Z2VSZXNEdG9NZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJTCgZlcnJvcnMYAyAD",
            "KAsyQy5hcGkud2FyZWhvdXNlLnYxLmR0by5BZGp1c3RtZW50UmVhc29uUGFn",
            "ZVJlc0R0b01lc3NhZ2UuRXJyb3JzRW50cnkSPgoEZGF0YRgEIAEoCzIwLmFw",
            "aS53YXJlaG91c2UudjEuZHRvLkFkanVzdG1lbnRSZWFzb25QYWdlUmVzRHRv",
            "Gi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToC",
            "OAEiWwoaQWRqdXN0bWVudFJlYXNvbkxpc3RSZXNEdG8SPQoFaXRlbXMYASAD",
            "KAsyLi5hcGkud2FyZWhvdXNlLnYxLmR0by5BZGp1c3RtZW50UmVhc29uUmVz",
            "cG9uc2UipAIKIUFkanVzdG1lbnRSZWFzb25MaXN0UmVzRHRvTWVzc2FnZRIO",
            "CgZzdGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSUwoGZXJyb3JzGAMgAygLMkMuYXBpLndhcmVob3Vz",
            "ZS52MS5kdG8uQWRqdXN0bWVudFJlYXNvbkxpc3RSZXNEdG9NZXNzYWdlLkVy",
            "cm9yc0VudHJ5Ej4KBGRhdGEYBCABKAsyMC5hcGkud2FyZWhvdXNlLnYxLmR0",
            "by5BZGp1c3RtZW50UmVhc29uTGlzdFJlc0R0bxotCgtFcnJvcnNFbnRyeRIL",
            "CgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBQneqAiJBcHAuR3JwYy5Q",
            "cm90b2J1Zi5XYXJlaG91c2UudjEuRFRPygIiQXBwXEdycGNcUHJvdG9idWZc",
            "V2FyZWhvdXNlXHYxXERUT+ICKkFwcFxHcnBjXFByb3RvYnVmXFdhcmVob3Vz",
            "ZVx2MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // The dependency array must list the imported files' descriptors in the same order the bytes
      // declare their imports, or the descriptor build rejects them. Reading those two Descriptor
      // properties first triggers their own holders' static initialization. The type table is
      // matched to the twelve messages by position, in declaration order. Each property-name array
      // gives field order, so CreateAccountDimensionRequest's "DimensionId" names its first field.
      // The three nulls per entry mean no oneofs, nested enums or extensions; the outer null, null
      // means the same at file level.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.CreateAdjustmentReasonRequest), global::App.Grpc.Protobuf.Warehouse.v1.DTO.CreateAdjustmentReasonRequest.Parser, new[]{ "TheCode", "TheDescription", "AccountId", "Dimensions", "Notes", "IsEnabled", "CustomFields", "IsActual", "MandatoryUsedDimensions", "OptionalUsedDimensions" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.CreateAccountDimensionRequest), global::App.Grpc.Protobuf.Warehouse.v1.DTO.CreateAccountDimensionRequest.Parser, new[]{ "DimensionId", "DimensionValue" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.UpdateAdjustmentReasonRequest), global::App.Grpc.Protobuf.Warehouse.v1.DTO.UpdateAdjustmentReasonRequest.Parser, new[]{ "Id", "TheCode", "TheDescription", "AccountId", "Dimensions", "Notes", "IsEnabled", "CustomFields", "DeletedDimensionIds", "MandatoryUsedDimensions", "OptionalUsedDimensions" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.UpdateAccountDimensionRequest), global::App.Grpc.Protobuf.Warehouse.v1.DTO.UpdateAccountDimensionRequest.Parser, new[]{ "Id", "DimensionId", "DimensionValue" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.DeletedDimensionIdsRequest), global::App.Grpc.Protobuf.Warehouse.v1.DTO.DeletedDimensionIdsRequest.Parser, new[]{ "Id" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.AdjustmentReasonResponse), global::App.Grpc.Protobuf.Warehouse.v1.DTO.AdjustmentReasonResponse.Parser, new[]{ "Id", "TheCode", "TheDescription", "AccountId", "Dimensions", "Notes", "IsEnabled", "CustomFields", "DocCode", "IsActual", "MandatoryUsedDimensions", "OptionalUsedDimensions" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.AccountDimensionResponse), global::App.Grpc.Protobuf.Warehouse.v1.DTO.AccountDimensionResponse.Parser, new[]{ "Id", "DimensionId", "DimensionValue" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.AdjustmentReasonResDtoMessage), global::App.Grpc.Protobuf.Warehouse.v1.DTO.AdjustmentReasonResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.AdjustmentReasonPageResDto), global::App.Grpc.Protobuf.Warehouse.v1.DTO.AdjustmentReasonPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.AdjustmentReasonPageResDtoMessage), global::App.Grpc.Protobuf.Warehouse.v1.DTO.AdjustmentReasonPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.AdjustmentReasonListResDto), global::App.Grpc.Protobuf.Warehouse.v1.DTO.AdjustmentReasonListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.AdjustmentReasonListResDtoMessage), global::App.Grpc.Protobuf.Warehouse.v1.DTO.AdjustmentReasonListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
}

#endregion Designer generated code

#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using grpc = global::Grpc.Core;
using pb = global::Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.Warehouse.v1.DTO {
  public static partial class ItemBatchV1DtoReflection {

    #region Descriptor
    /// <summary>
    /// Needs no lazy or locking check: C# runs the static constructor before any static member is
    /// first touched, so a caller never sees the field before it is set. If that constructor
    /// throws, every later access fails with TypeInitializationException instead of returning null.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Written once, inside the static constructor, and only read afterwards, so sharing it across
    /// threads needs no synchronization.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Order matters here: the blob is decoded first, because FromGeneratedCode needs the bytes and
    /// the already-built dependency descriptors to resolve message references. Touching
    /// TimestampReflection.Descriptor, WrappersReflection.Descriptor and
    /// CommonDtosReflection.Descriptor below runs their own static initializers first.
    /// </summary>
    static ItemBatchV1DtoReflection() {
      // The blob is split into many string literals and joined with string.Concat before decoding.
      // A malformed piece would make Convert.FromBase64String throw FormatException, which would
      // leave this whole class unusable for the rest of the process. Any edit to the message
      // shapes has to replace the blob and the type-info table below together.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ci1hcGkvc2FuZWR3YXJlaG91c2UvdjEvaXRlbS1iYXRjaC12MS1kdG8ucHJv",
            "dG8SFGFwaS53YXJlaG91c2UudjEuZHRvGh9nb29nbGUvcHJvdG9idWYvdGlt",
            "ZXN0YW1wLnByb3RvGh5nb29nbGUvcHJvdG9idWYvd3JhcHBlcnMucHJvdG8a",
            "H2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8i7gUKFkNyZWF0ZUl0",
            "ZW1CYXRjaFJlcXVlc3QSDgoGSXRlbUlkGAEgASgJEi8KCUJhdGNoQ29kZRgC",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIPCgdCYXRjaE5v",
            "GAMgASgJEi0KB0J1eUZyb20YBCABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSNQoPQnVzaW5lc3NQYXJ0bmVyGAUgASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlEjMKDUNlcnRpZmljYXRlTm8YBiABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSNAoOTWFudWZhY3R1cmVyTm8Y",
            "ByABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSNgoQTWFudWZh",
            "Y3R1cmVyTmFtZRgIIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZRIuCgpFeHBpcmVEYXRlGAkgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVz",
            "dGFtcBIyCg5Qcm9kdWN0aW9uRGF0ZRgKIAEoCzIaLmdvb2dsZS5wcm90b2J1",
            "Zi5UaW1lc3RhbXASKwoFTm90ZXMYCyABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUSLQoJSXNFbmFibGVkGAwgASgLMhouZ29vZ2xlLnByb3Rv",
            "YnVmLkJvb2xWYWx1ZRJUCgxDdXN0b21GaWVsZHMYDSADKAsyPi5hcGkud2Fy",
            "ZWhvdXNlLnYxLmR0by5DcmVhdGVJdGVtQmF0Y2hSZXF1ZXN0LkN1c3RvbUZp",
            "ZWxkc0VudHJ5Ei4KCFNlcmlhbE5vGA4gASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlGjMKEUN1c3RvbUZpZWxkc0VudHJ5EgsKA2tleRgBIAEo",
            "CRINCgV2YWx1ZRgCIAEoCToCOAEi+gUKFlVwZGF0ZUl0ZW1CYXRjaFJlcXVl",
            "c3QSCgoCSWQYASABKAkSLwoJQmF0Y2hDb2RlGAIgASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlEg8KB0JhdGNoTm8YAyABKAkSLQoHQnV5RnJv",
            "bRgEIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI1Cg9CdXNp",
            "bmVzc1BhcnRuZXIYBSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUSMwoNQ2VydGlmaWNhdGVObxgGIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZRI0Cg5NYW51ZmFjdHVyZXJObxgHIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRI2ChBNYW51ZmFjdHVyZXJOYW1lGAggASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi4KCkV4cGlyZURhdGUY",
            "CSABKAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1wEjIKDlByb2R1Y3Rp",
            "b25EYXRlGAogASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBIrCgVO",
            "b3RlcxgLIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRItCglJ",
            "c0VuYWJsZWQYDCABKAsyGi5nb29nbGUucHJvdG9idWYuQm9vbFZhbHVlElQK",
            "DEN1c3RvbUZpZWxkcxgNIAMoCzI+LmFwaS53YXJlaG91c2UudjEuZHRvLlVw",
            "ZGF0ZUl0ZW1CYXRjaFJlcXVlc3QuQ3VzdG9tRmllbGRzRW50cnkSDgoGSXRl",
            "bUlkGA4gASgJEi4KCFNlcmlhbE5vGA8gASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlGjMKEUN1c3RvbUZpZWxkc0VudHJ5EgsKA2tleRgBIAEo",
            "CRINCgV2YWx1ZRgCIAEoCToCOAEi/wYKEUl0ZW1CYXRjaFJlc3BvbnNlEgoK",
            "AklkGAEgASgJEi8KCUJhdGNoQ29kZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRIPCgdCYXRjaE5vGAMgASgJEi0KB0J1eUZyb20YBCAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSNQoPQnVzaW5lc3NQ",
            "YXJ0bmVyGAUgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjMK",
            "DUNlcnRpZmljYXRlTm8YBiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSNAoOTWFudWZhY3R1cmVyTm8YByABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSNgoQTWFudWZhY3R1cmVyTmFtZRgIIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIuCgpFeHBpcmVEYXRlGAkgASgL",
            "MhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBIyCg5Qcm9kdWN0aW9uRGF0",
            "ZRgKIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXASKwoFTm90ZXMY",
            "CyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLQoJSXNFbmFi",
            "bGVkGAwgASgLMhouZ29vZ2xlLnByb3RvYnVmLkJvb2xWYWx1ZRJPCgxDdXN0",
            "b21GaWVsZHMYDSADKAsyOS5hcGkud2FyZWhvdXNlLnYxLmR0by5JdGVtQmF0",
            "Y2hSZXNwb25zZS5DdXN0b21GaWVsZHNFbnRyeRIOCgZJdGVtSWQYDiABKAkS",
            "LQoHRG9jQ29kZRgPIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZRIuCghTZXJpYWxObxgQIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRItCglDcmVhdGVkQXQYZCABKAsyGi5nb29nbGUucHJvdG9idWYuVGlt",
            "ZXN0YW1wEi8KCUNyZWF0ZWRCeRhlIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZRozChFDdXN0b21GaWVsZHNFbnRyeRILCgNrZXkYASABKAkS",
            "DQoFdmFsdWUYAiABKAk6AjgBIoUCChZJdGVtQmF0Y2hSZXNEdG9NZXNzYWdl",
            "Eg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRJICgZlcnJvcnMYAyADKAsyOC5hcGkud2FyZWhv",
            "dXNlLnYxLmR0by5JdGVtQmF0Y2hSZXNEdG9NZXNzYWdlLkVycm9yc0VudHJ5",
            "EjUKBGRhdGEYBCABKAsyJy5hcGkud2FyZWhvdXNlLnYxLmR0by5JdGVtQmF0",
            "Y2hSZXNwb25zZRotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFs",
            "dWUYAiABKAk6AjgBIogBChNJdGVtQmF0Y2hQYWdlUmVzRHRvEjYKBWl0ZW1z",
            "GAEgAygLMicuYXBpLndhcmVob3VzZS52MS5kdG8uSXRlbUJhdGNoUmVzcG9u",
            "c2USOQoIcGFnZUluZm8YAiABKAsyJy5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25QYWdlSW5mb1Jlc0R0byKPAgoaSXRlbUJhdGNoUGFnZVJlc0R0b01lc3Nh",
            "Z2USDgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlEkwKBmVycm9ycxgDIAMoCzI8LmFwaS53YXJl",
            "aG91c2UudjEuZHRvLkl0ZW1CYXRjaFBhZ2VSZXNEdG9NZXNzYWdlLkVycm9y",
            "c0VudHJ5EjcKBGRhdGEYBCABKAsyKS5hcGkud2FyZWhvdXNlLnYxLmR0by5J",
            "dGVtQmF0Y2hQYWdlUmVzRHRvGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEo",
            "CRINCgV2YWx1ZRgCIAEoCToCOAEiTQoTSXRlbUJhdGNoTGlzdFJlc0R0bxI2",
            "CgVpdGVtcxgBIAMoCzInLmFwaS53YXJlaG91c2UudjEuZHRvLkl0ZW1CYXRj",
            "aFJlc3BvbnNlIo8CChpJdGVtQmF0Y2hMaXN0UmVzRHRvTWVzc2FnZRIOCgZz",
            "dGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUSTAoGZXJyb3JzGAMgAygLMjwuYXBpLndhcmVob3VzZS52",
            "MS5kdG8uSXRlbUJhdGNoTGlzdFJlc0R0b01lc3NhZ2UuRXJyb3JzRW50cnkS",
            "NwoEZGF0YRgEIAEoCzIpLmFwaS53YXJlaG91c2UudjEuZHRvLkl0ZW1CYXRj",
            "aExpc3RSZXNEdG8aLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZh",
            "bHVlGAIgASgJOgI4AUJ3qgIiQXBwLkdycGMuUHJvdG9idWYuV2FyZWhvdXNl",
            "LnYxLkRUT8oCIkFwcFxHcnBjXFByb3RvYnVmXFdhcmVob3VzZVx2MVxEVE/i",
            "AipBcHBcR3JwY1xQcm90b2J1ZlxXYXJlaG91c2VcdjFcR1BCTWV0YWRhdGFi",
            "BnByb3RvMw=="));
      // The GeneratedClrTypeInfo entries are matched to descriptor messages by position, so their
      // order must follow the message order in the blob. Each property-name array must likewise
      // follow that message's field order. For example, ItemBatchResponse lists 18 names ending in
      // CreatedAt and CreatedBy, while UpdateItemBatchRequest lists 15 with ItemId after
      // CustomFields. The three nulls in each entry mean no oneofs, nested enums or extensions.
      // The trailing one-element array holding null appears only on messages that carry a
      // CustomFields or Errors property. It reserves a slot for a nested type with no generated
      // class of its own. ItemBatchPageResDto and ItemBatchListResDto pass null there because they
      // have no nested types.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.CreateItemBatchRequest), global::App.Grpc.Protobuf.Warehouse.v1.DTO.CreateItemBatchRequest.Parser, new[]{ "ItemId", "BatchCode", "BatchNo", "BuyFrom", "BusinessPartner", "CertificateNo", "ManufacturerNo", "ManufacturerName", "ExpireDate", "ProductionDate", "Notes", "IsEnabled", "CustomFields", "SerialNo" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.UpdateItemBatchRequest), global::App.Grpc.Protobuf.Warehouse.v1.DTO.UpdateItemBatchRequest.Parser, new[]{ "Id", "BatchCode", "BatchNo", "BuyFrom", "BusinessPartner", "CertificateNo", "ManufacturerNo", "ManufacturerName", "ExpireDate", "ProductionDate", "Notes", "IsEnabled", "CustomFields", "ItemId", "SerialNo" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.ItemBatchResponse), global::App.Grpc.Protobuf.Warehouse.v1.DTO.ItemBatchResponse.Parser, new[]{ "Id", "BatchCode", "BatchNo", "BuyFrom", "BusinessPartner", "CertificateNo", "ManufacturerNo", "ManufacturerName", "ExpireDate", "ProductionDate", "Notes", "IsEnabled", "CustomFields", "ItemId", "DocCode", "SerialNo", "CreatedAt", "CreatedBy" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.ItemBatchResDtoMessage), global::App.Grpc.Protobuf.Warehouse.v1.DTO.ItemBatchResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.ItemBatchPageResDto), global::App.Grpc.Protobuf.Warehouse.v1.DTO.ItemBatchPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.ItemBatchPageResDtoMessage), global::App.Grpc.Protobuf.Warehouse.v1.DTO.ItemBatchPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.ItemBatchListResDto), global::App.Grpc.Protobuf.Warehouse.v1.DTO.ItemBatchListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.ItemBatchListResDtoMessage), global::App.Grpc.Protobuf.Warehouse.v1.DTO.ItemBatchListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
}
#endregion

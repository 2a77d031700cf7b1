/*
 * Builds, once per process, the protobuf file descriptor for the stock check-and-repair request,
 * response, report, page and envelope messages, and exposes it through Descriptor. The static
 * constructor decodes an embedded serialized descriptor and links it to the Timestamp, wrapper and
 * common DTO descriptors it imports. It then binds each listed C# message type, its parser and its
 * property names to the matching message in that descriptor. The descriptor field is the only
 * shared state, and it is written only by that constructor, so callers need no set-up call before
 * reading Descriptor.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Warehouse.v1.DTO {

  /// <summary>Holder for reflection information generated from api/ixlevo/v1/repair-stock-v1-dto.proto</summary>
  public static partial class RepairStockV1DtoReflection {

    #region Descriptor
    /// <summary>File descriptor for api/ixlevo/v1/repair-stock-v1-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this property first runs the static constructor, which the runtime guarantees, so
      // a caller never sees the field before it is assigned. If that constructor threw, every
      // access raises a TypeInitializationException instead of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned exactly once, in the static constructor, and never changed afterwards, so all
    /// callers share the same descriptor instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once per process, on first use of the type, and blocks concurrent
    /// first callers until it finishes. The descriptor is therefore built lazily and without
    /// explicit locking. A failure here leaves the whole class permanently unusable for the life of
    /// the process.
    /// </summary>
    static RepairStockV1DtoReflection() {
      // The fragments are joined in the order shown and decoded as one Base64 string into the
      // bytes of a serialized file descriptor. Changing, reordering or dropping any fragment
      // corrupts those bytes. That either makes FromBase64String throw a FormatException or makes
      // the later descriptor parse fail or describe different messages.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ci9hcGkvc2FuZWR3YXJlaG91c2UvdjEvcmVwYWlyLXN0b2NrLXYxLWR0by5w",
            "cm90bxIUYXBpLndhcmVob3VzZS52MS5kdG8aH2dvb2dsZS9wcm90b2J1Zi90",
            "aW1lc3RhbXAucHJvdG8aHmdvb2dsZS9wcm90b2J1Zi93cmFwcGVycy5wcm90",
            "bxofYXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90byLMAwoRQ2hlY2tT",
            "dG9ja1JlcXVlc3QSLgoIZnJvbUl0ZW0YASABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSLAoGdG9JdGVtGAIgASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlEjMKDWZyb21XYXJlaG91c2UYAyABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMQoLdG9XYXJlaG91c2UYBCABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSOAoSY29ycmVjdGlvbkxv",
            "Y2F0aW9uGAUgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjMK",
            "DWNvcnJlY3Rpb25Mb3QYBiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSOAoSQWRqdXN0bWVudFJlYXNvbklkGAcgASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlEhsKE0Jhc2VkT25SZWNlaXB0VHJhbnMYCCAB",
            "KAgSFwoPQWxsb3dBdXRvQWRqdXN0GAkgASgIEhIKClVwZGF0ZU1vZGUYDiAB",
            "KAkiIAoSUmVwYWlyU3RvY2tSZXF1ZXN0EgoKAklkGAEgASgJIuIDChtDaGVj",
            "a0FuZFJlcGFpclN0b2NrUmVzcG9uc2USCgoCSWQYASABKAkSLgoIZnJvbUl0",
            "ZW0YAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLAoGdG9J",
            "dGVtGAMgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjMKDWZy",
            "b21XYXJlaG91c2UYBCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUSMQoLdG9XYXJlaG91c2UYBSABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSOAoSY29ycmVjdGlvbkxvY2F0aW9uGAYgASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEjMKDWNvcnJlY3Rpb25Mb3QYByABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSOAoSQWRqdXN0bWVudFJl",
            "YXNvbklkGAggASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEhsK",
            "E0Jhc2VkT25SZWNlaXB0VHJhbnMYCSABKAgSFwoPQWxsb3dBdXRvQWRqdXN0",
            "GAogASgIEhIKClVwZGF0ZU1vZGUYDyABKAkiowIKIENoZWNrQW5kUmVwYWly",
            "U3RvY2tSZXNEdG9NZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgC",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJSCgZlcnJvcnMY",
            "AyADKAsyQi5hcGkud2FyZWhvdXNlLnYxLmR0by5DaGVja0FuZFJlcGFpclN0",
            "b2NrUmVzRHRvTWVzc2FnZS5FcnJvcnNFbnRyeRI/CgRkYXRhGAQgASgLMjEu",
            "YXBpLndhcmVob3VzZS52MS5kdG8uQ2hlY2tBbmRSZXBhaXJTdG9ja1Jlc3Bv",
            "bnNlGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEo",
            "CToCOAEi0wEKIENoZWNrQW5kUmVwYWlyU3RvY2tSZXBvcnRSZXF1ZXN0EhwK",
            "FFByaW50T25seURpZmZlcmVuY2VzGAEgASgIEh0KFVN1cHByZXNzWmVyb0lu",
            "dmVudG9yeRgCIAEoCBIfChdQcmludEludmVudG9yeVN0cnVjdHVyZRgDIAEo",
            "CBIYChBQcmludEJhc2ljUmVwb3J0GAQgASgIEjcKB3BhZ2VSZXEYBSABKAsy",
            "Ji5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRvIvgBCiFD",
            "aGVja0FuZFJlcGFpclN0b2NrUmVwb3J0UmVzcG9uc2USDgoGSXRlbUlkGAEg",
            "ASgJEhMKC1dhcmVob3VzZUlkGAMgASgJEhAKCGV4aXN0UXR5GAQgASgCEhIK",
            "CnJlYnVpbHRRdHkYBSABKAISEgoKZGlmZmVyZW5jZRgGIAEoAhIOCgZzdGF0",
            "dXMYByABKAkSLQoHbWVzc2FnZRgIIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZRI1ChFSZXBhaXJSZXF1ZXN0VGltZRgJIAEoCzIaLmdvb2ds",
            "ZS5wcm90b2J1Zi5UaW1lc3RhbXAitQIKJkNoZWNrQW5kUmVwYWlyU3RvY2tS",
            "ZXBvcnRSZXNEdG9NZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgC",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJYCgZlcnJvcnMY",
            "AyADKAsySC5hcGkud2FyZWhvdXNlLnYxLmR0by5DaGVja0FuZFJlcGFpclN0",
            "b2NrUmVwb3J0UmVzRHRvTWVzc2FnZS5FcnJvcnNFbnRyeRJFCgRkYXRhGAQg",
            "ASgLMjcuYXBpLndhcmVob3VzZS52MS5kdG8uQ2hlY2tBbmRSZXBhaXJTdG9j",
            "a1JlcG9ydFJlc3BvbnNlGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRIN",
            "CgV2YWx1ZRgCIAEoCToCOAEiqAEKI0NoZWNrQW5kUmVwYWlyU3RvY2tSZXBv",
            "cnRQYWdlUmVzRHRvEkYKBWl0ZW1zGAEgAygLMjcuYXBpLndhcmVob3VzZS52",
            "MS5kdG8uQ2hlY2tBbmRSZXBhaXJTdG9ja1JlcG9ydFJlc3BvbnNlEjkKCHBh",
            "Z2VJbmZvGAIgASgLMicuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uUGFnZUlu",
            "Zm9SZXNEdG8ivwIKKkNoZWNrQW5kUmVwYWlyU3RvY2tSZXBvcnRQYWdlUmVz",
            "RHRvTWVzc2FnZRIOCgZzdGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSXAoGZXJyb3JzGAMgAygLMkwu",
            "YXBpLndhcmVob3VzZS52MS5kdG8uQ2hlY2tBbmRSZXBhaXJTdG9ja1JlcG9y",
            "dFBhZ2VSZXNEdG9NZXNzYWdlLkVycm9yc0VudHJ5EkcKBGRhdGEYBCABKAsy",
            "OS5hcGkud2FyZWhvdXNlLnYxLmR0by5DaGVja0FuZFJlcGFpclN0b2NrUmVw",
            "b3J0UGFnZVJlc0R0bxotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoF",
            "dmFsdWUYAiABKAk6AjgBIq0BChhBZGp1c3RtZW50UmVwb3J0UmVzcG9uc2US",
            "DgoGaXRlbUlkGAEgASgJEi0KB2JhdGNoSWQYAiABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSEwoLd2FyZWhvdXNlSWQYAyABKAkSMAoKbG9j",
            "YXRpb25JZBgEIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIL",
            "CgNxdHkYBSABKAIinAEKHUNoZWNrQW5kUmVwYWlyU3RvY2tQYWdlUmVzRHRv",
            "EkAKBWl0ZW1zGAEgAygLMjEuYXBpLndhcmVob3VzZS52MS5kdG8uQ2hlY2tB",
            "bmRSZXBhaXJTdG9ja1Jlc3BvbnNlEjkKCHBhZ2VJbmZvGAIgASgLMicuYXBp",
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uUGFnZUluZm9SZXNEdG8irQIKJENoZWNr",
            "QW5kUmVwYWlyU3RvY2tQYWdlUmVzRHRvTWVzc2FnZRIOCgZzdGF0dXMYASAB",
            "KAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUSVgoGZXJyb3JzGAMgAygLMkYuYXBpLndhcmVob3VzZS52MS5kdG8uQ2hl",
            "Y2tBbmRSZXBhaXJTdG9ja1BhZ2VSZXNEdG9NZXNzYWdlLkVycm9yc0VudHJ5",
            "EkEKBGRhdGEYBCABKAsyMy5hcGkud2FyZWhvdXNlLnYxLmR0by5DaGVja0Fu",
            "ZFJlcGFpclN0b2NrUGFnZVJlc0R0bxotCgtFcnJvcnNFbnRyeRILCgNrZXkY",
            "ASABKAkSDQoFdmFsdWUYAiABKAk6AjgBImEKHUNoZWNrQW5kUmVwYWlyU3Rv",
            "Y2tMaXN0UmVzRHRvEkAKBWl0ZW1zGAEgAygLMjEuYXBpLndhcmVob3VzZS52",
            "MS5kdG8uQ2hlY2tBbmRSZXBhaXJTdG9ja1Jlc3BvbnNlIq0CCiRDaGVja0Fu",
            "ZFJlcGFpclN0b2NrTGlzdFJlc0R0b01lc3NhZ2USDgoGc3RhdHVzGAEgASgF",
            "EisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "ElYKBmVycm9ycxgDIAMoCzJGLmFwaS53YXJlaG91c2UudjEuZHRvLkNoZWNr",
            "QW5kUmVwYWlyU3RvY2tMaXN0UmVzRHRvTWVzc2FnZS5FcnJvcnNFbnRyeRJB",
            "CgRkYXRhGAQgASgLMjMuYXBpLndhcmVob3VzZS52MS5kdG8uQ2hlY2tBbmRS",
            "ZXBhaXJTdG9ja0xpc3RSZXNEdG8aLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEg",
            "ASgJEg0KBXZhbHVlGAIgASgJOgI4AUJ3qgIiQXBwLkdycGMuUHJvdG9idWYu",
            "V2FyZWhvdXNlLnYxLkRUT8oCIkFwcFxHcnBjXFByb3RvYnVmXFdhcmVob3Vz",
            "ZVx2MVxEVE/iAipBcHBcR3JwY1xQcm90b2J1ZlxXYXJlaG91c2VcdjFcR1BC",
            "TWV0YWRhdGFiBnByb3RvMw=="));
      // FromGeneratedCode parses the bytes and resolves the imported types against the three
      // dependency descriptors passed in. Reading those Descriptor properties runs their own
      // initialisation first, so the dependencies exist before this file's descriptor is built.
      // The two leading nulls register no file-level enums or extensions. The fourteen entries are
      // matched to the descriptor's messages by position, and each property-name array is matched
      // to that message's fields by position. Reordering entries or names would bind the wrong C#
      // type or property to a message or field.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.CheckStockRequest), global::App.Grpc.Protobuf.Warehouse.v1.DTO.CheckStockRequest.Parser, new[]{ "FromItem", "ToItem", "FromWarehouse", "ToWarehouse", "CorrectionLocation", "CorrectionLot", "AdjustmentReasonId", "BasedOnReceiptTrans", "AllowAutoAdjust", "UpdateMode" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.RepairStockRequest), global::App.Grpc.Protobuf.Warehouse.v1.DTO.RepairStockRequest.Parser, new[]{ "Id" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.CheckAndRepairStockResponse), global::App.Grpc.Protobuf.Warehouse.v1.DTO.CheckAndRepairStockResponse.Parser, new[]{ "Id", "FromItem", "ToItem", "FromWarehouse", "ToWarehouse", "CorrectionLocation", "CorrectionLot", "AdjustmentReasonId", "BasedOnReceiptTrans", "AllowAutoAdjust", "UpdateMode" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.CheckAndRepairStockResDtoMessage), global::App.Grpc.Protobuf.Warehouse.v1.DTO.CheckAndRepairStockResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.CheckAndRepairStockReportRequest), global::App.Grpc.Protobuf.Warehouse.v1.DTO.CheckAndRepairStockReportRequest.Parser, new[]{ "PrintOnlyDifferences", "SuppressZeroInventory", "PrintInventoryStructure", "PrintBasicReport", "PageReq" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.CheckAndRepairStockReportResponse), global::App.Grpc.Protobuf.Warehouse.v1.DTO.CheckAndRepairStockReportResponse.Parser, new[]{ "ItemId", "WarehouseId", "ExistQty", "RebuiltQty", "Difference", "Status", "Message", "RepairRequestTime" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.CheckAndRepairStockReportResDtoMessage), global::App.Grpc.Protobuf.Warehouse.v1.DTO.CheckAndRepairStockReportResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.CheckAndRepairStockReportPageResDto), global::App.Grpc.Protobuf.Warehouse.v1.DTO.CheckAndRepairStockReportPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.CheckAndRepairStockReportPageResDtoMessage), global::App.Grpc.Protobuf.Warehouse.v1.DTO.CheckAndRepairStockReportPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.AdjustmentReportResponse), global::App.Grpc.Protobuf.Warehouse.v1.DTO.AdjustmentReportResponse.Parser, new[]{ "ItemId", "BatchId", "WarehouseId", "LocationId", "Qty" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.CheckAndRepairStockPageResDto), global::App.Grpc.Protobuf.Warehouse.v1.DTO.CheckAndRepairStockPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.CheckAndRepairStockPageResDtoMessage), global::App.Grpc.Protobuf.Warehouse.v1.DTO.CheckAndRepairStockPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.CheckAndRepairStockListResDto), global::App.Grpc.Protobuf.Warehouse.v1.DTO.CheckAndRepairStockListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.CheckAndRepairStockListResDtoMessage), global::App.Grpc.Protobuf.Warehouse.v1.DTO.CheckAndRepairStockListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion
  }
}

#endregion Designer generated code

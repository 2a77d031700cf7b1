#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Warehouse.v1.DTO {

  /// <summary>Holder for reflection information generated from api/ixlevo/reports/inventory-valuation-report-v1-dto.proto</summary>
  public static class InventoryValuationReportV1DtoReflection {

    #region Descriptor
    /// <summary>
    /// Written only by the static constructor, so every reader shares one descriptor object for the
    /// lifetime of the application domain.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs the static constructor before this getter's first use, so callers never see
    /// the field before it is assigned. If that constructor throws, each later access raises
    /// TypeInitializationException instead of returning a value.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Runs once, on first use of the class. Reading the three dependency Descriptor properties
    /// below runs their own static constructors first, so imported descriptors exist before this
    /// one is built.
    /// </summary>
    static InventoryValuationReportV1DtoReflection() {
      // The serialized descriptor is split across string literals and joined with string.Concat
      // before decoding. Malformed text makes FromBase64String throw FormatException, which
      // surfaces as TypeInitializationException and leaves the class unusable. The bytes and the
      // type table below must describe the same messages, so neither can be edited alone.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CkJhcGkvc2FuZWR3YXJlaG91c2UvcmVwb3J0cy9pbnZlbnRvcnktdmFsdWF0",
            "aW9uLXJlcG9ydC12MS1kdG8ucHJvdG8SFGFwaS53YXJlaG91c2UudjEuZHRv",
            "Gh9nb29nbGUvcHJvdG9idWYvdGltZXN0YW1wLnByb3RvGh5nb29nbGUvcHJv",
            "dG9idWYvd3JhcHBlcnMucHJvdG8aH2FwaS9jb21tb24vdjEvY29tbW9uLWR0",
            "b3MucHJvdG8i3AYKIkdldEludmVudG9yeVZhbHVhdGlvblJlcG9ydFJlcXVl",
            "c3QSKwoHSW52RGF0ZRgBIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3Rh",
            "bXASLAoGSXRlbUlkGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlEjEKC0l0ZW1Hcm91cElkGAMgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlEjMKDVByb2R1Y3RUeXBlSWQYBCABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSOAoSUHJvZHVjdFNlbGVjdGlvbklkGAUgASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjMKDVByb2R1Y3RMaW5l",
            "SWQYBiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSNAoOUHJv",
            "ZHVjdENsYXNzSWQYByABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUSOAoSUHJvZHVjdENvbW1vZGl0eUlkGAggASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlEjAKClBhcnROdW1iZXIYCSABKAsyHC5nb29nbGUu",
            "cHJvdG9idWYuU3RyaW5nVmFsdWUSYAoMQ3VzdG9tRmllbGRzGAogAygLMkou",
            "YXBpLndhcmVob3VzZS52MS5kdG8uR2V0SW52ZW50b3J5VmFsdWF0aW9uUmVw",
            "b3J0UmVxdWVzdC5DdXN0b21GaWVsZHNFbnRyeRI3CgdQYWdlUmVxGAsgASgL",
            "MiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxIxCgtX",
            "YXJlaG91c2VJZBgMIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZRIsCgZUb0l0ZW0YDSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUSMQoLVG9XYXJlaG91c2UYDiABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUaMwoRQ3VzdG9tRmllbGRzRW50cnkSCwoDa2V5GAEgASgJEg0K",
            "BXZhbHVlGAIgASgJOgI4ASL6CAogSW52ZW50b3J5VmFsdWF0aW9uUmVwb3J0",
            "UmVzcG9uc2USDgoGSXRlbUlkGAEgASgJEhAKCEl0ZW1OYW1lGAIgASgJEjAK",
            "Ckl0ZW1UeXBlSWQYAyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUSMwoNUHJvZHVjdFR5cGVJZBgEIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZRIzCg1Qcm9kdWN0TGluZUlkGAUgASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlEjQKDlByb2R1Y3RDbGFzc0lkGAYgASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjgKElByb2R1Y3RDb21tb2Rp",
            "dHlJZBgHIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRI1Cg9T",
            "ZWxlY3Rpb25Db2RlSWQYCCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSMQoLSXRlbUdyb3VwSWQYCSABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUSMAoKUGFydE51bWJlchgKIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRIpCgNRdHkYCyABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuRG91YmxlVmFsdWUSMgoMTWF0ZXJpYWxDb3N0GAwgASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLkRvdWJsZVZhbHVlEjMKDU9wZXJhdGlvbkNvc3QYDSABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuRG91YmxlVmFsdWUSKgoETUFVQxgOIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5Eb3VibGVWYWx1ZRIrCgVUb3RhbBgPIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5Eb3VibGVWYWx1ZRJeCgxDdXN0b21GaWVsZHMY",
            "ECADKAsySC5hcGkud2FyZWhvdXNlLnYxLmR0by5JbnZlbnRvcnlWYWx1YXRp",
            "b25SZXBvcnRSZXNwb25zZS5DdXN0b21GaWVsZHNFbnRyeRI1Cg9WYWx1YXRp",
            "b25NZXRob2QYESABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
            "MwoPTGFzdFRyYW5zYWN0aW9uGBIgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRp",
            "bWVzdGFtcBIxCgtXYXJlaG91c2VJZBgTIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRI0Cg5XYXJlaG91c2VTdG9jaxgUIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5Eb3VibGVWYWx1ZRI1Cg9JdGVtR3JvdXBUeXBlSWQYFSAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUaMwoRQ3VzdG9tRmll",
            "bGRzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASKyAgol",
            "SW52ZW50b3J5VmFsdWF0aW9uUmVwb3J0UmVzRHRvTWVzc2FnZRIOCgZzdGF0",
            "dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSVwoGZXJyb3JzGAMgAygLMkcuYXBpLndhcmVob3VzZS52MS5k",
            "dG8uSW52ZW50b3J5VmFsdWF0aW9uUmVwb3J0UmVzRHRvTWVzc2FnZS5FcnJv",
            "cnNFbnRyeRJECgRkYXRhGAQgASgLMjYuYXBpLndhcmVob3VzZS52MS5kdG8u",
            "SW52ZW50b3J5VmFsdWF0aW9uUmVwb3J0UmVzcG9uc2UaLQoLRXJyb3JzRW50",
            "cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASKmAQoiSW52ZW50",
            "b3J5VmFsdWF0aW9uUmVwb3J0UGFnZVJlc0R0bxJFCgVpdGVtcxgBIAMoCzI2",
            "LmFwaS53YXJlaG91c2UudjEuZHRvLkludmVudG9yeVZhbHVhdGlvblJlcG9y",
            "dFJlc3BvbnNlEjkKCHBhZ2VJbmZvGAIgASgLMicuYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uUGFnZUluZm9SZXNEdG8ivAIKKUludmVudG9yeVZhbHVhdGlv",
            "blJlcG9ydFBhZ2VSZXNEdG9NZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0",
            "aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJbCgZl",
            "cnJvcnMYAyADKAsySy5hcGkud2FyZWhvdXNlLnYxLmR0by5JbnZlbnRvcnlW",
            "YWx1YXRpb25SZXBvcnRQYWdlUmVzRHRvTWVzc2FnZS5FcnJvcnNFbnRyeRJG",
            "CgRkYXRhGAQgASgLMjguYXBpLndhcmVob3VzZS52MS5kdG8uSW52ZW50b3J5",
            "VmFsdWF0aW9uUmVwb3J0UGFnZVJlc0R0bxotCgtFcnJvcnNFbnRyeRILCgNr",
            "ZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBImsKIkludmVudG9yeVZhbHVh",
            "dGlvblJlcG9ydExpc3RSZXNEdG8SRQoFaXRlbXMYASADKAsyNi5hcGkud2Fy",
            "ZWhvdXNlLnYxLmR0by5JbnZlbnRvcnlWYWx1YXRpb25SZXBvcnRSZXNwb25z",
            "ZSK8AgopSW52ZW50b3J5VmFsdWF0aW9uUmVwb3J0TGlzdFJlc0R0b01lc3Nh",
            "Z2USDgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlElsKBmVycm9ycxgDIAMoCzJLLmFwaS53YXJl",
            "aG91c2UudjEuZHRvLkludmVudG9yeVZhbHVhdGlvblJlcG9ydExpc3RSZXNE",
            "dG9NZXNzYWdlLkVycm9yc0VudHJ5EkYKBGRhdGEYBCABKAsyOC5hcGkud2Fy",
            "ZWhvdXNlLnYxLmR0by5JbnZlbnRvcnlWYWx1YXRpb25SZXBvcnRMaXN0UmVz",
            "RHRvGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEo",
            "CToCOAFCd6oCIkFwcC5HcnBjLlByb3RvYnVmLldhcmVob3VzZS52MS5EVE/K",
            "AiJBcHBcR3JwY1xQcm90b2J1ZlxXYXJlaG91c2VcdjFcRFRP4gIqQXBwXEdy",
            "cGNcUHJvdG9idWZcV2FyZWhvdXNlXHYxXEdQQk1ldGFkYXRhYgZwcm90bzM="));
      // FromGeneratedCode parses the bytes, resolves imports against the three dependency
      // descriptors, and pairs the seven type entries with the file's messages by position.
      // Entries, and the property names inside each, must therefore keep the same order as the
      // messages and fields they describe. For example, the request lists 14 names and the
      // valuation row lists 21. A trailing array holding one null stands for one nested type with
      // no CLR class, which is how a map field such as CustomFields or Errors is represented. The
      // page and list payload entries have no map field and pass null there instead.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.GetInventoryValuationReportRequest), global::App.Grpc.Protobuf.Warehouse.v1.DTO.GetInventoryValuationReportRequest.Parser, new[]{ "InvDate", "ItemId", "ItemGroupId", "ProductTypeId", "ProductSelectionId", "ProductLineId", "ProductClassId", "ProductCommodityId", "PartNumber", "CustomFields", "PageReq", "WarehouseId", "ToItem", "ToWarehouse" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryValuationReportResponse), global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryValuationReportResponse.Parser, new[]{ "ItemId", "ItemName", "ItemTypeId", "ProductTypeId", "ProductLineId", "ProductClassId", "ProductCommodityId", "SelectionCodeId", "ItemGroupId", "PartNumber", "Qty", "MaterialCost", "OperationCost", "MAUC", "Total", "CustomFields", "ValuationMethod", "LastTransaction", "WarehouseId", "WarehouseStock", "ItemGroupTypeId" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryValuationReportResDtoMessage), global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryValuationReportResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryValuationReportPageResDto), global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryValuationReportPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryValuationReportPageResDtoMessage), global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryValuationReportPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryValuationReportListResDto), global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryValuationReportListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryValuationReportListResDtoMessage), global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryValuationReportListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion
  }
}

#endregion Designer generated code

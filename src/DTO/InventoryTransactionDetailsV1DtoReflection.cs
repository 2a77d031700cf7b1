/*
 * Builds and holds the protobuf file descriptor that describes six inventory-transaction-details
 * message types: a single-record response, its page and list wrappers, and a
 * status/title/errors/data envelope for each of the three. The static constructor decodes an
 * embedded serialized descriptor and links it to the Timestamp, wrapper and common-DTO descriptors
 * it imports. It then binds each message to its CLR class, parser and property names. The
 * Descriptor property hands out the finished result. The CLR runs the static constructor once
 * before any static member is used, so callers need no set-up call.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Warehouse.v1.DTO {

  /// <summary>Holder for reflection information generated from api/ixlevo/v1/inventory-transaction-details-v1-dto.proto</summary>
  public static class InventoryTransactionDetailsV1DtoReflection {
    #region Descriptor
    /// <summary>File descriptor for api/ixlevo/v1/inventory-transaction-details-v1-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the descriptor built in the static constructor. The CLR runs that constructor
      // before the first access to any static member, so this getter never returns the unset
      // field.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only once, inside the static constructor, and not reassigned anywhere else in this
    /// class.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The CLR runs this once per application domain and guards it against concurrent first access.
    /// If it throws, for example on malformed base64 or an unresolved import, later use of the type
    /// raises TypeInitializationException instead of retrying.
    /// </summary>
    static InventoryTransactionDetailsV1DtoReflection() {
      // The concatenated chunks form one base64 string, and decoding it yields the serialized
      // descriptor of the whole .proto file. Convert.FromBase64String throws FormatException if
      // any chunk is altered so the string is no longer valid base64.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CkBhcGkvc2FuZWR3YXJlaG91c2UvdjEvaW52ZW50b3J5LXRyYW5zYWN0aW9u",
            "LWRldGFpbHMtdjEtZHRvLnByb3RvEhRhcGkud2FyZWhvdXNlLnYxLmR0bxof",
            "Z29vZ2xlL3Byb3RvYnVmL3RpbWVzdGFtcC5wcm90bxoeZ29vZ2xlL3Byb3Rv",
            "YnVmL3dyYXBwZXJzLnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9z",
            "LnByb3RvIpAFCiNJbnZlbnRvcnlUcmFuc2FjdGlvbkRldGFpbHNSZXNwb25z",
            "ZRIKCgJJZBgBIAEoCRITCgtXYXJlaG91c2VJZBgCIAEoCRIOCgZJdGVtSWQY",
            "AyABKAkSDgoGVW5pdElkGAQgASgJEh4KFkludmVudG9yeVRyYW5zYWN0aW9u",
            "SWQYBSABKAkSMQoLSXRlbUJhdGNoSWQYBiABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSMAoLQ29zdFBlclVuaXQYByABKAsyGy5nb29nbGUu",
            "cHJvdG9idWYuRmxvYXRWYWx1ZRIwCgpDdXJyZW5jeUlkGAggASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEg8KB0l0ZW1RdHkYCSABKAISMgoN",
            "UXR5QnlJdGVtVW5pdBgKIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5GbG9hdFZh",
            "bHVlEjAKCkxvY2F0aW9uSWQYCyABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSMAoKSXRlbVVuaXRJZBgMIAEoCzIcLmdvb2dsZS5wcm90b2J1",
            "Zi5TdHJpbmdWYWx1ZRI0Cg5IYW5kbGluZ1VuaXRJZBgNIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRItCglJc0luQm91bmQYDiABKAsyGi5n",
            "b29nbGUucHJvdG9idWYuQm9vbFZhbHVlEi0KCUNyZWF0ZWRBdBgPIAEoCzIa",
            "Lmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXASNAoOU291cmNlRG9jdW1lbnQY",
            "ECABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUiuwIKKEludmVu",
            "dG9yeVRyYW5zYWN0aW9uRGV0YWlsc1Jlc0R0b01lc3NhZ2USDgoGc3RhdHVz",
            "GAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlEloKBmVycm9ycxgDIAMoCzJKLmFwaS53YXJlaG91c2UudjEuZHRv",
            "LkludmVudG9yeVRyYW5zYWN0aW9uRGV0YWlsc1Jlc0R0b01lc3NhZ2UuRXJy",
            "b3JzRW50cnkSRwoEZGF0YRgEIAEoCzI5LmFwaS53YXJlaG91c2UudjEuZHRv",
            "LkludmVudG9yeVRyYW5zYWN0aW9uRGV0YWlsc1Jlc3BvbnNlGi0KC0Vycm9y",
            "c0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEirAEKJUlu",
            "dmVudG9yeVRyYW5zYWN0aW9uRGV0YWlsc1BhZ2VSZXNEdG8SSAoFaXRlbXMY",
            "ASADKAsyOS5hcGkud2FyZWhvdXNlLnYxLmR0by5JbnZlbnRvcnlUcmFuc2Fj",
            "dGlvbkRldGFpbHNSZXNwb25zZRI5CghwYWdlSW5mbxgCIAEoCzInLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vblBhZ2VJbmZvUmVzRHRvIsUCCixJbnZlbnRv",
            "cnlUcmFuc2FjdGlvbkRldGFpbHNQYWdlUmVzRHRvTWVzc2FnZRIOCgZzdGF0",
            "dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSXgoGZXJyb3JzGAMgAygLMk4uYXBpLndhcmVob3VzZS52MS5k",
            "dG8uSW52ZW50b3J5VHJhbnNhY3Rpb25EZXRhaWxzUGFnZVJlc0R0b01lc3Nh",
            "Z2UuRXJyb3JzRW50cnkSSQoEZGF0YRgEIAEoCzI7LmFwaS53YXJlaG91c2Uu",
            "djEuZHRvLkludmVudG9yeVRyYW5zYWN0aW9uRGV0YWlsc1BhZ2VSZXNEdG8a",
            "LQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4",
            "ASJxCiVJbnZlbnRvcnlUcmFuc2FjdGlvbkRldGFpbHNMaXN0UmVzRHRvEkgK",
            "BWl0ZW1zGAEgAygLMjkuYXBpLndhcmVob3VzZS52MS5kdG8uSW52ZW50b3J5",
            "VHJhbnNhY3Rpb25EZXRhaWxzUmVzcG9uc2UixQIKLEludmVudG9yeVRyYW5z",
            "YWN0aW9uRGV0YWlsc0xpc3RSZXNEdG9NZXNzYWdlEg4KBnN0YXR1cxgBIAEo",
            "BRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZRJeCgZlcnJvcnMYAyADKAsyTi5hcGkud2FyZWhvdXNlLnYxLmR0by5JbnZl",
            "bnRvcnlUcmFuc2FjdGlvbkRldGFpbHNMaXN0UmVzRHRvTWVzc2FnZS5FcnJv",
            "cnNFbnRyeRJJCgRkYXRhGAQgASgLMjsuYXBpLndhcmVob3VzZS52MS5kdG8u",
            "SW52ZW50b3J5VHJhbnNhY3Rpb25EZXRhaWxzTGlzdFJlc0R0bxotCgtFcnJv",
            "cnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBQneqAiJB",
            "cHAuR3JwYy5Qcm90b2J1Zi5XYXJlaG91c2UudjEuRFRPygIiQXBwXEdycGNc",
            "UHJvdG9idWZcV2FyZWhvdXNlXHYxXERUT+ICKkFwcFxHcnBjXFByb3RvYnVm",
            "XFdhcmVob3VzZVx2MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // FromGeneratedCode parses the bytes and resolves each import against the three dependency
      // descriptors passed here, so every file the bytes import must appear in that array. The
      // GeneratedClrTypeInfo entries are matched to the file's messages by position, so they must
      // follow declaration order. Within each entry, the name array maps the message's fields to
      // C# property names in field order; the single-record response lists sixteen. Each of the
      // three envelope types has a nested-types array holding one null, which covers its errors
      // map-entry message. That entry gets no CLR class of its own, while the page and list
      // wrappers need no such array.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryTransactionDetailsResponse), global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryTransactionDetailsResponse.Parser, new[]{ "Id", "WarehouseId", "ItemId", "UnitId", "InventoryTransactionId", "ItemBatchId", "CostPerUnit", "CurrencyId", "ItemQty", "QtyByItemUnit", "LocationId", "ItemUnitId", "HandlingUnitId", "IsInBound", "CreatedAt", "SourceDocument" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryTransactionDetailsResDtoMessage), global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryTransactionDetailsResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryTransactionDetailsPageResDto), global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryTransactionDetailsPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryTransactionDetailsPageResDtoMessage), global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryTransactionDetailsPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryTransactionDetailsListResDto), global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryTransactionDetailsListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryTransactionDetailsListResDtoMessage), global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryTransactionDetailsListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion
  }
}

#endregion Designer generated code

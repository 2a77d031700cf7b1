#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Warehouse.v1.DTO {

  /// <summary>Holder for reflection information generated from api/ixlevo/v1/orders-to-receipt-v1-dto.proto</summary>
  public static partial class OrdersToReceiptV1DtoReflection {
    #region Descriptor
    /// <summary>File descriptor for api/ixlevo/v1/orders-to-receipt-v1-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Only returns the stored field, so the work happens once, in the static constructor, which
      // the runtime runs before this getter can execute. The value is therefore never observed
      // unset. If the constructor threw, for example on malformed Base64 or descriptor bytes that
      // do not match the type table, every access here raises TypeInitializationException instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Written only by the static constructor below and read only by Descriptor; nothing else in
    /// this class reassigns it after initialization.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs at most once per application domain, and the runtime serializes type initialization, so
    /// concurrent first callers all see the same fully built descriptor. The steps must stay in
    /// order: decode the bytes, then build the descriptor from them. The dependency Descriptor
    /// reads inside the FromGeneratedCode call trigger those classes' own static constructors
    /// first, so the imported files are ready before this file links against them.
    /// </summary>
    static OrdersToReceiptV1DtoReflection() {
      // The serialized descriptor is split into many short literals and joined with string.Concat
      // before decoding; the pieces must be concatenated exactly in order.
      // Convert.FromBase64String throws FormatException on any invalid character or bad padding,
      // and that failure surfaces as TypeInitializationException on first use of this class or of
      // the messages that ask it for their descriptor.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjRhcGkvc2FuZWR3YXJlaG91c2UvdjEvb3JkZXJzLXRvLXJlY2VpcHQtdjEt",
            "ZHRvLnByb3RvEhRhcGkud2FyZWhvdXNlLnYxLmR0bxofZ29vZ2xlL3Byb3Rv",
            "YnVmL3RpbWVzdGFtcC5wcm90bxoeZ29vZ2xlL3Byb3RvYnVmL3dyYXBwZXJz",
            "LnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnByb3RvIuELChZP",
            "cmRlclRvUmVjZWlwdFJlc3BvbnNlEgoKAklkGAEgASgJEhUKDU9yZGVyU2Vy",
            "aWVzSWQYAiABKAkSEwoLT3JkZXJTZXJpZXMYAyABKAkSDwoHT3JkZXJObxgE",
            "IAEoCRIPCgdPcmRlcklkGAUgASgJEjIKDFNvdXJjZU1vZHVsZRgGIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRItCglPcmRlckRhdGUYByAB",
            "KAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1wEjIKDE9yZGVyRG9jTmFt",
            "ZRgIIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIwCgpTdXBw",
            "bGllcklkGAkgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjAK",
            "CkN1cnJlbmN5SWQYCiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUSNQoPRGVsaXZlcnlUZXJtc0lkGAsgASgLMhwuZ29vZ2xlLnByb3RvYnVm",
            "LlN0cmluZ1ZhbHVlEjgKFEV4cGVjdGVkRGVsaXZlcnlEYXRlGAwgASgLMhou",
            "Z29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBI3ChFTaGlwbWVudFJlZmVyZW5j",
            "ZRgNIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIrCgVOb3Rl",
            "cxgOIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIvCglSZWZl",
            "cmVuY2UYDyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMQoL",
            "V2FyZWhvdXNlSWQYECABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUSKgoGSXNPcGVuGBEgASgLMhouZ29vZ2xlLnByb3RvYnVmLkJvb2xWYWx1",
            "ZRIxCg1Jc1JldHVybk9yZGVyGBIgASgLMhouZ29vZ2xlLnByb3RvYnVmLkJv",
            "b2xWYWx1ZRIxCg1Jc0RpcmVjdE9yZGVyGBMgASgLMhouZ29vZ2xlLnByb3Rv",
            "YnVmLkJvb2xWYWx1ZRIzCg9Jc0Z1bGxSZWNlaXB0ZWQYFCABKAsyGi5nb29n",
            "bGUucHJvdG9idWYuQm9vbFZhbHVlEj8KBUl0ZW1zGBUgAygLMjAuYXBpLndh",
            "cmVob3VzZS52MS5kdG8uT3JkZXJUb1JlY2VpcHRJdGVtUmVzcG9uc2USVAoM",
            "Q3VzdG9tRmllbGRzGBYgAygLMj4uYXBpLndhcmVob3VzZS52MS5kdG8uT3Jk",
            "ZXJUb1JlY2VpcHRSZXNwb25zZS5DdXN0b21GaWVsZHNFbnRyeRI1Cg9Db3Jy",
            "ZWxhdGlvbmFsSWQYFyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUSLQoHRG9jQ29kZRgYIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRITCgtGdWxsT3JkZXJObxgZIAEoCRIvCglQYXJ0eVR5cGUYGiABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMAoKQ3VzdG9tZXJJZBgb",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIwCgpTb3VyY2VU",
            "eXBlGBwgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjQKEENh",
            "bkNyZWF0ZVByb2Nlc3MYHSABKAsyGi5nb29nbGUucHJvdG9idWYuQm9vbFZh",
            "bHVlEi0KCUNyZWF0ZWRBdBhkIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1l",
            "c3RhbXASLwoJQ3JlYXRlZEJ5GGUgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlGjMKEUN1c3RvbUZpZWxkc0VudHJ5EgsKA2tleRgBIAEoCRIN",
            "CgV2YWx1ZRgCIAEoCToCOAEiswYKGk9yZGVyVG9SZWNlaXB0SXRlbVJlc3Bv",
            "bnNlEgoKAklkGAEgASgJEi4KCFBhcmVudElkGAIgASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlEhMKC09yZGVySXRlbUlkGAMgASgJEi0KCE9y",
            "ZGVyUXR5GAQgASgLMhsuZ29vZ2xlLnByb3RvYnVmLkZsb2F0VmFsdWUSMQoM",
            "UmVjZWlwdGVkUXR5GAUgASgLMhsuZ29vZ2xlLnByb3RvYnVmLkZsb2F0VmFs",
            "dWUSLgoJRGVtYW5kUXR5GAYgASgLMhsuZ29vZ2xlLnByb3RvYnVmLkZsb2F0",
            "VmFsdWUSMAoLUmVqZWN0ZWRRdHkYByABKAsyGy5nb29nbGUucHJvdG9idWYu",
            "RmxvYXRWYWx1ZRIqCgVQcmljZRgIIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5G",
            "bG9hdFZhbHVlEisKBkFtb3VudBgJIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5G",
            "bG9hdFZhbHVlEg4KBkl0ZW1JZBgKIAEoCRIRCglRdHlVbml0SWQYCyABKAkS",
            "EwoLUHJpY2VVbml0SWQYDCABKAkSOAoURXhwZWN0ZWREZWxpdmVyeURhdGUY",
            "DSABKAsyGi5nb29nbGUucHJvdG9idWYuVGltZXN0YW1wEi8KCVZhdENvZGVJ",
            "ZBgOIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJCCh5SZXF1",
            "aXJlSW5zcGVjdGlvbkJlZm9yZVJlY2VpcHQYDyABKAsyGi5nb29nbGUucHJv",
            "dG9idWYuQm9vbFZhbHVlEjEKC1dhcmVob3VzZUlkGBAgASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEjAKCkxvY2F0aW9uSWQYESABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSKwoGTGluZU5vGBIgASgLMhsu",
            "Z29vZ2xlLnByb3RvYnVmLkludDMyVmFsdWUSLgoISXRlbURlc2MYEyABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUilAIKG09yZGVyVG9SZWNl",
            "aXB0UmVzRHRvTWVzc2FnZRIOCgZzdGF0dXMYASABKAUSKwoFdGl0bGUYAiAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSTQoGZXJyb3JzGAMg",
            "AygLMj0uYXBpLndhcmVob3VzZS52MS5kdG8uT3JkZXJUb1JlY2VpcHRSZXNE",
            "dG9NZXNzYWdlLkVycm9yc0VudHJ5EjoKBGRhdGEYBCABKAsyLC5hcGkud2Fy",
            "ZWhvdXNlLnYxLmR0by5PcmRlclRvUmVjZWlwdFJlc3BvbnNlGi0KC0Vycm9y",
            "c0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEikwEKGU9y",
            "ZGVyc1RvUmVjZWlwdFBhZ2VSZXNEdG8SOwoFaXRlbXMYASADKAsyLC5hcGku",
            "d2FyZWhvdXNlLnYxLmR0by5PcmRlclRvUmVjZWlwdFJlc3BvbnNlEjkKCHBh",
            "Z2VJbmZvGAIgASgLMicuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uUGFnZUlu",
            "Zm9SZXNEdG8ioQIKIE9yZGVyc1RvUmVjZWlwdFBhZ2VSZXNEdG9NZXNzYWdl",
            "Eg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRJSCgZlcnJvcnMYAyADKAsyQi5hcGkud2FyZWhv",
            "dXNlLnYxLmR0by5PcmRlcnNUb1JlY2VpcHRQYWdlUmVzRHRvTWVzc2FnZS5F",
            "cnJvcnNFbnRyeRI9CgRkYXRhGAQgASgLMi8uYXBpLndhcmVob3VzZS52MS5k",
            "dG8uT3JkZXJzVG9SZWNlaXB0UGFnZVJlc0R0bxotCgtFcnJvcnNFbnRyeRIL",
            "CgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIlgKGU9yZGVyc1RvUmVj",
            "ZWlwdExpc3RSZXNEdG8SOwoFaXRlbXMYASADKAsyLC5hcGkud2FyZWhvdXNl",
            "LnYxLmR0by5PcmRlclRvUmVjZWlwdFJlc3BvbnNlIqECCiBPcmRlcnNUb1Jl",
            "Y2VpcHRMaXN0UmVzRHRvTWVzc2FnZRIOCgZzdGF0dXMYASABKAUSKwoFdGl0",
            "bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSUgoGZXJy",
            "b3JzGAMgAygLMkIuYXBpLndhcmVob3VzZS52MS5kdG8uT3JkZXJzVG9SZWNl",
            "aXB0TGlzdFJlc0R0b01lc3NhZ2UuRXJyb3JzRW50cnkSPQoEZGF0YRgEIAEo",
            "CzIvLmFwaS53YXJlaG91c2UudjEuZHRvLk9yZGVyc1RvUmVjZWlwdExpc3RS",
            "ZXNEdG8aLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIg",
            "ASgJOgI4ASKgAgofT3JkZXJUb1JlY2VpcHRJdGVtUmVzRHRvTWVzc2FnZRIO",
            "CgZzdGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSUQoGZXJyb3JzGAMgAygLMkEuYXBpLndhcmVob3Vz",
            "ZS52MS5kdG8uT3JkZXJUb1JlY2VpcHRJdGVtUmVzRHRvTWVzc2FnZS5FcnJv",
            "cnNFbnRyeRI+CgRkYXRhGAQgASgLMjAuYXBpLndhcmVob3VzZS52MS5kdG8u",
            "T3JkZXJUb1JlY2VpcHRJdGVtUmVzcG9uc2UaLQoLRXJyb3JzRW50cnkSCwoD",
            "a2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASKbAQodT3JkZXJUb1JlY2Vp",
            "cHRJdGVtc1BhZ2VSZXNEdG8SPwoFaXRlbXMYASADKAsyMC5hcGkud2FyZWhv",
            "dXNlLnYxLmR0by5PcmRlclRvUmVjZWlwdEl0ZW1SZXNwb25zZRI5CghwYWdl",
            "SW5mbxgCIAEoCzInLmFwaS5jb21tb24udjEuZHRvLkNvbW1vblBhZ2VJbmZv",
            "UmVzRHRvIq0CCiRPcmRlclRvUmVjZWlwdEl0ZW1zUGFnZVJlc0R0b01lc3Nh",
            "Z2USDgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlElYKBmVycm9ycxgDIAMoCzJGLmFwaS53YXJl",
            "aG91c2UudjEuZHRvLk9yZGVyVG9SZWNlaXB0SXRlbXNQYWdlUmVzRHRvTWVz",
            "c2FnZS5FcnJvcnNFbnRyeRJBCgRkYXRhGAQgASgLMjMuYXBpLndhcmVob3Vz",
            "ZS52MS5kdG8uT3JkZXJUb1JlY2VpcHRJdGVtc1BhZ2VSZXNEdG8aLQoLRXJy",
            "b3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASJgCh1P",
            "cmRlclRvUmVjZWlwdEl0ZW1zTGlzdFJlc0R0bxI/CgVpdGVtcxgBIAMoCzIw",
            "LmFwaS53YXJlaG91c2UudjEuZHRvLk9yZGVyVG9SZWNlaXB0SXRlbVJlc3Bv",
            "bnNlIq0CCiRPcmRlclRvUmVjZWlwdEl0ZW1zTGlzdFJlc0R0b01lc3NhZ2US",
            "DgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3Rv",
            "YnVmLlN0cmluZ1ZhbHVlElYKBmVycm9ycxgDIAMoCzJGLmFwaS53YXJlaG91",
            "c2UudjEuZHRvLk9yZGVyVG9SZWNlaXB0SXRlbXNMaXN0UmVzRHRvTWVzc2Fn",
            "ZS5FcnJvcnNFbnRyeRJBCgRkYXRhGAQgASgLMjMuYXBpLndhcmVob3VzZS52",
            "MS5kdG8uT3JkZXJUb1JlY2VpcHRJdGVtc0xpc3RSZXNEdG8aLQoLRXJyb3Jz",
            "RW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4AUJ3qgIiQXBw",
            "LkdycGMuUHJvdG9idWYuV2FyZWhvdXNlLnYxLkRUT8oCIkFwcFxHcnBjXFBy",
            "b3RvYnVmXFdhcmVob3VzZVx2MVxEVE/iAipBcHBcR3JwY1xQcm90b2J1ZlxX",
            "YXJlaG91c2VcdjFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.OrderToReceiptResponse), global::App.Grpc.Protobuf.Warehouse.v1.DTO.OrderToReceiptResponse.Parser, new[]{ "Id", "OrderSeriesId", "OrderSeries", "OrderNo", "OrderId", "SourceModule", "OrderDate", "OrderDocName", "SupplierId", "CurrencyId", "DeliveryTermsId", "ExpectedDeliveryDate", "ShipmentReference", "Notes", "Reference", "WarehouseId", "IsOpen", "IsReturnOrder", "IsDirectOrder", "IsFullReceipted", "Items", "CustomFields", "CorrelationalId", "DocCode", "FullOrderNo", "PartyType", "CustomerId", "SourceType", "CanCreateProcess", "CreatedAt", "CreatedBy" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.OrderToReceiptItemResponse), global::App.Grpc.Protobuf.Warehouse.v1.DTO.OrderToReceiptItemResponse.Parser, new[]{ "Id", "ParentId", "OrderItemId", "OrderQty", "ReceiptedQty", "DemandQty", "RejectedQty", "Price", "Amount", "ItemId", "QtyUnitId", "PriceUnitId", "ExpectedDeliveryDate", "VatCodeId", "RequireInspectionBeforeReceipt", "WarehouseId", "LocationId", "LineNo", "ItemDesc" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.OrderToReceiptResDtoMessage), global::App.Grpc.Protobuf.Warehouse.v1.DTO.OrderToReceiptResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.OrdersToReceiptPageResDto), global::App.Grpc.Protobuf.Warehouse.v1.DTO.OrdersToReceiptPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.OrdersToReceiptPageResDtoMessage), global::App.Grpc.Protobuf.Warehouse.v1.DTO.OrdersToReceiptPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.OrdersToReceiptListResDto), global::App.Grpc.Protobuf.Warehouse.v1.DTO.OrdersToReceiptListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.OrdersToReceiptListResDtoMessage), global::App.Grpc.Protobuf.Warehouse.v1.DTO.OrdersToReceiptListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.OrderToReceiptItemResDtoMessage), global::App.Grpc.Protobuf.Warehouse.v1.DTO.OrderToReceiptItemResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.OrderToReceiptItemsPageResDto), global::App.Grpc.Protobuf.Warehouse.v1.DTO.OrderToReceiptItemsPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.OrderToReceiptItemsPageResDtoMessage), global::App.Grpc.Protobuf.Warehouse.v1.DTO.OrderToReceiptItemsPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.OrderToReceiptItemsListResDto), global::App.Grpc.Protobuf.Warehouse.v1.DTO.OrderToReceiptItemsListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.OrderToReceiptItemsListResDtoMessage), global::App.Grpc.Protobuf.Warehouse.v1.DTO.OrderToReceiptItemsListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
}

#endregion Designer generated code

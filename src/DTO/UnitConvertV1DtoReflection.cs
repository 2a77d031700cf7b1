#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Warehouse.v1.DTO {

  /// <summary>Holder for reflection information generated from api/ixlevo/v1/unit-convert-v1-dto.proto</summary>
  public static partial class UnitConvertV1DtoReflection {
    #region Descriptor
    /// <summary>File descriptor for api/ixlevo/v1/unit-convert-v1-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the descriptor built in the static constructor; the runtime runs that constructor
      // before this getter's first read, so a caller never sees the field unset when
      // initialization succeeds. If initialization threw, for example on malformed Base64 or a
      // dependency mismatch, this access and every later access to the class throws
      // TypeInitializationException instead of returning null. When initialization succeeds, every
      // call returns the same instance.
      get { return descriptor; }
    }
    /// <summary>
    /// Only the static constructor below assigns this field, once per application domain, so after
    /// type initialization it holds one shared FileDescriptor that the Descriptor getter hands out
    /// unchanged.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    /// <summary>
    /// The runtime calls this constructor at most once and makes other threads wait until it
    /// finishes, so concurrent first reads of Descriptor all see one fully built object. The two
    /// steps must stay in this order, because the bytes have to be decoded before FromGeneratedCode
    /// can parse them. Reading the dependency Descriptor properties inside that call triggers those
    /// classes' own static initialization first, so their descriptors exist before this one links
    /// to them.
    /// </summary>
    static UnitConvertV1DtoReflection() {
      // string.Concat joins the pieces back into one text before decoding, so the point where one
      // piece ends and the next begins carries no meaning, and changing any part means re-encoding
      // the whole text. Convert.FromBase64String throws FormatException when the joined text is
      // not valid Base64, for instance when its length is not a multiple of four or it holds stray
      // characters. That exception then surfaces as a failed type initialization. The decoded
      // bytes are the serialized descriptor that the next call parses.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ci9hcGkvc2FuZWR3YXJlaG91c2UvdjEvdW5pdC1jb252ZXJ0LXYxLWR0by5w",
            "cm90bxIUYXBpLndhcmVob3VzZS52MS5kdG8aH2dvb2dsZS9wcm90b2J1Zi90",
            "aW1lc3RhbXAucHJvdG8aHmdvb2dsZS9wcm90b2J1Zi93cmFwcGVycy5wcm90",
            "bxofYXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90byKIAwoYQ3JlYXRl",
            "VW5pdENvbnZlcnRSZXF1ZXN0Eg4KBlVuaXRJZBgBIAEoCRIVCg1Db252ZXJ0",
            "VHlwZUlkGAIgASgJEhUKDUNvbnZlcnRVbml0SWQYAyABKAkSNQoPQ29udmVy",
            "dFJlY29yZElkGAQgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "Eg4KBkZhY3RvchgFIAEoARIrCgVOb3RlcxgGIAEoCzIcLmdvb2dsZS5wcm90",
            "b2J1Zi5TdHJpbmdWYWx1ZRItCglJc0VuYWJsZWQYByABKAsyGi5nb29nbGUu",
            "cHJvdG9idWYuQm9vbFZhbHVlElYKDEN1c3RvbUZpZWxkcxgIIAMoCzJALmFw",
            "aS53YXJlaG91c2UudjEuZHRvLkNyZWF0ZVVuaXRDb252ZXJ0UmVxdWVzdC5D",
            "dXN0b21GaWVsZHNFbnRyeRozChFDdXN0b21GaWVsZHNFbnRyeRILCgNrZXkY",
            "ASABKAkSDQoFdmFsdWUYAiABKAk6AjgBImQKHUNyZWF0ZUJ1bGtVbml0Q29u",
            "dmVydHNSZXF1ZXN0EkMKC0xzdENvbnZlcnRzGAEgAygLMi4uYXBpLndhcmVo",
            "b3VzZS52MS5kdG8uQ3JlYXRlVW5pdENvbnZlcnRSZXF1ZXN0IqoEChhVcGRh",
            "dGVVbml0Q29udmVydFJlcXVlc3QSKAoCSWQYASABKAsyHC5nb29nbGUucHJv",
            "dG9idWYuU3RyaW5nVmFsdWUSLAoGVW5pdElkGAIgASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlEjMKDUNvbnZlcnRUeXBlSWQYAyABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMwoNQ29udmVydFVuaXRJZBgE",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIsCgZGYWN0b3IY",
            "BSABKAsyHC5nb29nbGUucHJvdG9idWYuRG91YmxlVmFsdWUSNQoPQ29udmVy",
            "dFJlY29yZElkGAYgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "EisKBU5vdGVzGAcgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "Ei0KCUlzRW5hYmxlZBgIIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5Cb29sVmFs",
            "dWUSVgoMQ3VzdG9tRmllbGRzGAkgAygLMkAuYXBpLndhcmVob3VzZS52MS5k",
            "dG8uVXBkYXRlVW5pdENvbnZlcnRSZXF1ZXN0LkN1c3RvbUZpZWxkc0VudHJ5",
            "GjMKEUN1c3RvbUZpZWxkc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgC",
            "IAEoCToCOAEirAEKIVVwZGF0ZU11bHRpcGxlVW5pdENvbnZlcnRzUmVxdWVz",
            "dBJDCgtMc3RDb252ZXJ0cxgBIAMoCzIuLmFwaS53YXJlaG91c2UudjEuZHRv",
            "LlVwZGF0ZVVuaXRDb252ZXJ0UmVxdWVzdBJCCgpEZWxldGVkSWRzGAIgAygL",
            "Mi4uYXBpLndhcmVob3VzZS52MS5kdG8uRGVsZXRlVW5pdENvbnZlcnRSZXF1",
            "ZXN0IiYKGERlbGV0ZVVuaXRDb252ZXJ0UmVxdWVzdBIKCgJJZBgBIAEoCSL6",
            "BAoTVW5pdENvbnZlcnRSZXNwb25zZRIKCgJJZBgBIAEoCRIOCgZVbml0SWQY",
            "AiABKAkSFQoNQ29udmVydFR5cGVJZBgDIAEoCRIVCg1Db252ZXJ0VW5pdElk",
            "GAQgASgJEg4KBkZhY3RvchgFIAEoCRI1Cg9Db252ZXJ0UmVjb3JkSWQYBiAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSKwoFTm90ZXMYByAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLQoJSXNFbmFibGVk",
            "GAggASgLMhouZ29vZ2xlLnByb3RvYnVmLkJvb2xWYWx1ZRIsCgZJdGVtSWQY",
            "CSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMQoLSXRlbUdy",
            "b3VwSWQYCiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSUQoM",
            "Q3VzdG9tRmllbGRzGAsgAygLMjsuYXBpLndhcmVob3VzZS52MS5kdG8uVW5p",
            "dENvbnZlcnRSZXNwb25zZS5DdXN0b21GaWVsZHNFbnRyeRItCgdEb2NDb2Rl",
            "GAwgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi0KCUNyZWF0",
            "ZWRBdBhkIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXASLwoJQ3Jl",
            "YXRlZEJ5GGUgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlGjMK",
            "EUN1c3RvbUZpZWxkc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEo",
            "CToCOAEiNgoUR2V0VW5pdEZhY3RvclJlcXVlc3QSDgoGSXRlbUlkGAEgASgJ",
            "Eg4KBlVuaXRJZBgCIAEoCSInChVHZXRVbml0RmFjdG9yUmVzcG9uc2USDgoG",
            "RmFjdG9yGAEgASgBIpECChpHZXRVbml0RmFjdG9yUmVzRHRvTWVzc2FnZRIO",
            "CgZzdGF0dXMYASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9i",
            "dWYuU3RyaW5nVmFsdWUSTAoGZXJyb3JzGAMgAygLMjwuYXBpLndhcmVob3Vz",
            "ZS52MS5kdG8uR2V0VW5pdEZhY3RvclJlc0R0b01lc3NhZ2UuRXJyb3JzRW50",
            "cnkSOQoEZGF0YRgEIAEoCzIrLmFwaS53YXJlaG91c2UudjEuZHRvLkdldFVu",
            "aXRGYWN0b3JSZXNwb25zZRotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkS",
            "DQoFdmFsdWUYAiABKAk6AjgBIosCChhVbml0Q29udmVydFJlc0R0b01lc3Nh",
            "Z2USDgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnBy",
            "b3RvYnVmLlN0cmluZ1ZhbHVlEkoKBmVycm9ycxgDIAMoCzI6LmFwaS53YXJl",
            "aG91c2UudjEuZHRvLlVuaXRDb252ZXJ0UmVzRHRvTWVzc2FnZS5FcnJvcnNF",
            "bnRyeRI3CgRkYXRhGAQgASgLMikuYXBpLndhcmVob3VzZS52MS5kdG8uVW5p",
            "dENvbnZlcnRSZXNwb25zZRotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkS",
            "DQoFdmFsdWUYAiABKAk6AjgBIowBChVVbml0Q29udmVydFBhZ2VSZXNEdG8S",
            "OAoFaXRlbXMYASADKAsyKS5hcGkud2FyZWhvdXNlLnYxLmR0by5Vbml0Q29u",
            "dmVydFJlc3BvbnNlEjkKCHBhZ2VJbmZvGAIgASgLMicuYXBpLmNvbW1vbi52",
            "MS5kdG8uQ29tbW9uUGFnZUluZm9SZXNEdG8ilQIKHFVuaXRDb252ZXJ0UGFn",
            "ZVJlc0R0b01lc3NhZ2USDgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEk4KBmVycm9ycxgDIAMo",
            "CzI+LmFwaS53YXJlaG91c2UudjEuZHRvLlVuaXRDb252ZXJ0UGFnZVJlc0R0",
            "b01lc3NhZ2UuRXJyb3JzRW50cnkSOQoEZGF0YRgEIAEoCzIrLmFwaS53YXJl",
            "aG91c2UudjEuZHRvLlVuaXRDb252ZXJ0UGFnZVJlc0R0bxotCgtFcnJvcnNF",
            "bnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIlEKFVVuaXRD",
            "b252ZXJ0TGlzdFJlc0R0bxI4CgVpdGVtcxgBIAMoCzIpLmFwaS53YXJlaG91",
            "c2UudjEuZHRvLlVuaXRDb252ZXJ0UmVzcG9uc2UilQIKHFVuaXRDb252ZXJ0",
            "TGlzdFJlc0R0b01lc3NhZ2USDgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEk4KBmVycm9ycxgD",
            "IAMoCzI+LmFwaS53YXJlaG91c2UudjEuZHRvLlVuaXRDb252ZXJ0TGlzdFJl",
            "c0R0b01lc3NhZ2UuRXJyb3JzRW50cnkSOQoEZGF0YRgEIAEoCzIrLmFwaS53",
            "YXJlaG91c2UudjEuZHRvLlVuaXRDb252ZXJ0TGlzdFJlc0R0bxotCgtFcnJv",
            "cnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIqIEChpV",
            "bml0Q29udmVydEhpc3RvcnlSZXNwb25zZRIKCgJJZBgBIAEoCRIVCg1Db252",
            "ZXJ0VW5pdElkGAIgASgJEhUKDUNvbnZlcnRUeXBlSWQYAyABKAkSDgoGRmFj",
            "dG9yGAQgASgJEjUKD0NvbnZlcnRSZWNvcmRJZBgFIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRIrCgVOb3RlcxgGIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRItCglJc0VuYWJsZWQYByABKAsyGi5nb29n",
            "bGUucHJvdG9idWYuQm9vbFZhbHVlEjMKDU9wZXJhdGlvblR5cGUYCCABKAsy",
            "HC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMQoLQ3JlYXRlZEJ5SWQY",
            "CSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLQoJQ3JlYXRl",
            "ZEF0GAogASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBIsCgZJdGVt",
            "SWQYCyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMQoLSXRl",
            "bUdyb3VwSWQYDCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
            "LwoJQ3JlYXRlZEJ5GGUgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlIpoBChxVbml0Q29udmVydEhpc3RvcnlQYWdlUmVzRHRvEj8KBWl0ZW1z",
            "GAEgAygLMjAuYXBpLndhcmVob3VzZS52MS5kdG8uVW5pdENvbnZlcnRIaXN0",
            "b3J5UmVzcG9uc2USOQoIcGFnZUluZm8YAiABKAsyJy5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25QYWdlSW5mb1Jlc0R0byKqAgojVW5pdENvbnZlcnRIaXN0",
            "b3J5UGFnZVJlc0R0b01lc3NhZ2USDgoGc3RhdHVzGAEgASgFEisKBXRpdGxl",
            "GAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlElUKBmVycm9y",
            "cxgDIAMoCzJFLmFwaS53YXJlaG91c2UudjEuZHRvLlVuaXRDb252ZXJ0SGlz",
            "dG9yeVBhZ2VSZXNEdG9NZXNzYWdlLkVycm9yc0VudHJ5EkAKBGRhdGEYBCAB",
            "KAsyMi5hcGkud2FyZWhvdXNlLnYxLmR0by5Vbml0Q29udmVydEhpc3RvcnlQ",
            "YWdlUmVzRHRvGi0KC0Vycm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1",
            "ZRgCIAEoCToCOAFCd6oCIkFwcC5HcnBjLlByb3RvYnVmLldhcmVob3VzZS52",
            "MS5EVE/KAiJBcHBcR3JwY1xQcm90b2J1ZlxXYXJlaG91c2VcdjFcRFRP4gIq",
            "QXBwXEdycGNcUHJvdG9idWZcV2FyZWhvdXNlXHYxXEdQQk1ldGFkYXRhYgZw",
            "cm90bzM="));
      // FromGeneratedCode parses the decoded bytes and links them to the three dependency
      // descriptors given here, which must match the imports recorded in the bytes or building
      // fails. The outer GeneratedClrTypeInfo passes null for file-level enums and extensions and
      // lists seventeen message entries, paired by position with the messages in the descriptor,
      // just as each property-name array is paired with fields. Each entry gives the CLR type, its
      // Parser and the property names, then null for oneofs, enums and extensions. Entries ending
      // in { null, } belong to messages with a map field, CustomFields or Errors, whose nested
      // map-entry type has no CLR class.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.CreateUnitConvertRequest), global::App.Grpc.Protobuf.Warehouse.v1.DTO.CreateUnitConvertRequest.Parser, new[]{ "UnitId", "ConvertTypeId", "ConvertUnitId", "ConvertRecordId", "Factor", "Notes", "IsEnabled", "CustomFields" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.CreateBulkUnitConvertsRequest), global::App.Grpc.Protobuf.Warehouse.v1.DTO.CreateBulkUnitConvertsRequest.Parser, new[]{ "LstConverts" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.UpdateUnitConvertRequest), global::App.Grpc.Protobuf.Warehouse.v1.DTO.UpdateUnitConvertRequest.Parser, new[]{ "Id", "UnitId", "ConvertTypeId", "ConvertUnitId", "Factor", "ConvertRecordId", "Notes", "IsEnabled", "CustomFields" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.UpdateMultipleUnitConvertsRequest), global::App.Grpc.Protobuf.Warehouse.v1.DTO.UpdateMultipleUnitConvertsRequest.Parser, new[]{ "LstConverts", "DeletedIds" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.DeleteUnitConvertRequest), global::App.Grpc.Protobuf.Warehouse.v1.DTO.DeleteUnitConvertRequest.Parser, new[]{ "Id" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.UnitConvertResponse), global::App.Grpc.Protobuf.Warehouse.v1.DTO.UnitConvertResponse.Parser, new[]{ "Id", "UnitId", "ConvertTypeId", "ConvertUnitId", "Factor", "ConvertRecordId", "Notes", "IsEnabled", "ItemId", "ItemGroupId", "CustomFields", "DocCode", "CreatedAt", "CreatedBy" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.GetUnitFactorRequest), global::App.Grpc.Protobuf.Warehouse.v1.DTO.GetUnitFactorRequest.Parser, new[]{ "ItemId", "UnitId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.GetUnitFactorResponse), global::App.Grpc.Protobuf.Warehouse.v1.DTO.GetUnitFactorResponse.Parser, new[]{ "Factor" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.GetUnitFactorResDtoMessage), global::App.Grpc.Protobuf.Warehouse.v1.DTO.GetUnitFactorResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.UnitConvertResDtoMessage), global::App.Grpc.Protobuf.Warehouse.v1.DTO.UnitConvertResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.UnitConvertPageResDto), global::App.Grpc.Protobuf.Warehouse.v1.DTO.UnitConvertPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.UnitConvertPageResDtoMessage), global::App.Grpc.Protobuf.Warehouse.v1.DTO.UnitConvertPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.UnitConvertListResDto), global::App.Grpc.Protobuf.Warehouse.v1.DTO.UnitConvertListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.UnitConvertListResDtoMessage), global::App.Grpc.Protobuf.Warehouse.v1.DTO.UnitConvertListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.UnitConvertHistoryResponse), global::App.Grpc.Protobuf.Warehouse.v1.DTO.UnitConvertHistoryResponse.Parser, new[]{ "Id", "ConvertUnitId", "ConvertTypeId", "Factor", "ConvertRecordId", "Notes", "IsEnabled", "OperationType", "CreatedById", "CreatedAt", "ItemId", "ItemGroupId", "CreatedBy" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.UnitConvertHistoryPageResDto), global::App.Grpc.Protobuf.Warehouse.v1.DTO.UnitConvertHistoryPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.UnitConvertHistoryPageResDtoMessage), global::App.Grpc.Protobuf.Warehouse.v1.DTO.UnitConvertHistoryPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion
  }
}

#endregion Designer generated code

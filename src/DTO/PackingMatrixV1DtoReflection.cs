#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Warehouse.v1.DTO {

  /// <summary>Holder for reflection information generated from packing-matrix-v1-dto.proto</summary>
  public static partial class PackingMatrixV1DtoReflection {

    #region Descriptor
    /// <summary>File descriptor for packing-matrix-v1-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Never observed unset from outside, because the static constructor must finish before this
      // getter can run; if that constructor threw, every access here raises
      // TypeInitializationException instead of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned exactly once, at the end of the static constructor, and never written again, so all
    /// callers share the same descriptor object.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime guarantees this body runs once, and it blocks other threads that touch the class
    /// until it finishes. Everything the descriptor needs, including the two dependency
    /// descriptors, is therefore resolved here on first use.
    /// </summary>
    static PackingMatrixV1DtoReflection() {
      // The string chunks are concatenated into one Base64 text and decoded into the serialized
      // descriptor bytes. Editing any chunk by hand corrupts the encoding or the descriptor, and
      // the failure surfaces as an exception from this static constructor.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjFhcGkvc2FuZWR3YXJlaG91c2UvdjEvcGFja2luZy1tYXRyaXgtdjEtZHRv",
            "LnByb3RvEhRhcGkud2FyZWhvdXNlLnYxLmR0bxoeZ29vZ2xlL3Byb3RvYnVm",
            "L3dyYXBwZXJzLnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnBy",
            "b3RvIo0EChpDcmVhdGVQYWNraW5nTWF0cml4UmVxdWVzdBIOCgZJdGVtSWQY",
            "ASABKAkSEwoLQm94Q2F0ZWdvcnkYAiABKAkSKwoGTGVuZ3RoGAMgASgLMhsu",
            "Z29vZ2xlLnByb3RvYnVmLkZsb2F0VmFsdWUSKgoFV2lkdGgYBCABKAsyGy5n",
            "b29nbGUucHJvdG9idWYuRmxvYXRWYWx1ZRIrCgZXZWlnaHQYBSABKAsyGy5n",
            "b29nbGUucHJvdG9idWYuRmxvYXRWYWx1ZRIpCgRMaXRlGAYgASgLMhsuZ29v",
            "Z2xlLnByb3RvYnVmLkZsb2F0VmFsdWUSLgoJVGhpY2tuZXNzGAcgASgLMhsu",
            "Z29vZ2xlLnByb3RvYnVmLkZsb2F0VmFsdWUSKwoFTm90ZXMYCCABKAsyHC5n",
            "b29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLQoJSXNFbmFibGVkGAkgASgL",
            "MhouZ29vZ2xlLnByb3RvYnVmLkJvb2xWYWx1ZRJYCgxDdXN0b21GaWVsZHMY",
            "CiADKAsyQi5hcGkud2FyZWhvdXNlLnYxLmR0by5DcmVhdGVQYWNraW5nTWF0",
            "cml4UmVxdWVzdC5DdXN0b21GaWVsZHNFbnRyeRozChFDdXN0b21GaWVsZHNF",
            "bnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBItUEChpVcGRh",
            "dGVQYWNraW5nTWF0cml4UmVxdWVzdBIKCgJJZBgBIAEoCRIxCgtCb3hDYXRl",
            "Z29yeRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIrCgZM",
            "ZW5ndGgYAyABKAsyGy5nb29nbGUucHJvdG9idWYuRmxvYXRWYWx1ZRIqCgVX",
            "aWR0aBgEIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5GbG9hdFZhbHVlEisKBldl",
            "aWdodBgFIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5GbG9hdFZhbHVlEikKBExp",
            "dGUYBiABKAsyGy5nb29nbGUucHJvdG9idWYuRmxvYXRWYWx1ZRIuCglUaGlj",
            "a25lc3MYByABKAsyGy5nb29nbGUucHJvdG9idWYuRmxvYXRWYWx1ZRIrCgVO",
            "b3RlcxgIIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRItCglJ",
            "c0VuYWJsZWQYCSABKAsyGi5nb29nbGUucHJvdG9idWYuQm9vbFZhbHVlElgK",
            "DEN1c3RvbUZpZWxkcxgKIAMoCzJCLmFwaS53YXJlaG91c2UudjEuZHRvLlVw",
            "ZGF0ZVBhY2tpbmdNYXRyaXhSZXF1ZXN0LkN1c3RvbUZpZWxkc0VudHJ5EiwK",
            "Bkl0ZW1JZBgLIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRoz",
            "ChFDdXN0b21GaWVsZHNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiAB",
            "KAk6AjgBIr4EChVQYWNraW5nTWF0cml4UmVzcG9uc2USCgoCSWQYASABKAkS",
            "DgoGSXRlbUlkGAIgASgJEhMKC0JveENhdGVnb3J5GAMgASgJEioKBVdpZHRo",
            "GAQgASgLMhsuZ29vZ2xlLnByb3RvYnVmLkZsb2F0VmFsdWUSKwoGV2VpZ2h0",
            "GAUgASgLMhsuZ29vZ2xlLnByb3RvYnVmLkZsb2F0VmFsdWUSKQoETGl0ZRgG",
            "IAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5GbG9hdFZhbHVlEi4KCVRoaWNrbmVz",
            "cxgHIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5GbG9hdFZhbHVlEisKBkxlbmd0",
            "aBgIIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5GbG9hdFZhbHVlEisKBU5vdGVz",
            "GAkgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi0KCUlzRW5h",
            "YmxlZBgKIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5Cb29sVmFsdWUSUwoMQ3Vz",
            "dG9tRmllbGRzGAsgAygLMj0uYXBpLndhcmVob3VzZS52MS5kdG8uUGFja2lu",
            "Z01hdHJpeFJlc3BvbnNlLkN1c3RvbUZpZWxkc0VudHJ5Ei0KB0RvY0NvZGUY",
            "DCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUaMwoRQ3VzdG9t",
            "RmllbGRzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASKR",
            "AgoaUGFja2luZ01hdHJpeFJlc0R0b01lc3NhZ2USDgoGc3RhdHVzGAEgASgF",
            "EisKBXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "EkwKBmVycm9ycxgDIAMoCzI8LmFwaS53YXJlaG91c2UudjEuZHRvLlBhY2tp",
            "bmdNYXRyaXhSZXNEdG9NZXNzYWdlLkVycm9yc0VudHJ5EjkKBGRhdGEYBCAB",
            "KAsyKy5hcGkud2FyZWhvdXNlLnYxLmR0by5QYWNraW5nTWF0cml4UmVzcG9u",
            "c2UaLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJ",
            "OgI4ASKQAQoXUGFja2luZ01hdHJpeFBhZ2VSZXNEdG8SOgoFaXRlbXMYASAD",
            "KAsyKy5hcGkud2FyZWhvdXNlLnYxLmR0by5QYWNraW5nTWF0cml4UmVzcG9u",
            "c2USOQoIcGFnZUluZm8YAiABKAsyJy5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25QYWdlSW5mb1Jlc0R0byKbAgoeUGFja2luZ01hdHJpeFBhZ2VSZXNEdG9N",
            "ZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2ds",
            "ZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJQCgZlcnJvcnMYAyADKAsyQC5hcGku",
            "d2FyZWhvdXNlLnYxLmR0by5QYWNraW5nTWF0cml4UGFnZVJlc0R0b01lc3Nh",
            "Z2UuRXJyb3JzRW50cnkSOwoEZGF0YRgEIAEoCzItLmFwaS53YXJlaG91c2Uu",
            "djEuZHRvLlBhY2tpbmdNYXRyaXhQYWdlUmVzRHRvGi0KC0Vycm9yc0VudHJ5",
            "EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAEiVQoXUGFja2luZ01h",
            "dHJpeExpc3RSZXNEdG8SOgoFaXRlbXMYASADKAsyKy5hcGkud2FyZWhvdXNl",
            "LnYxLmR0by5QYWNraW5nTWF0cml4UmVzcG9uc2UimwIKHlBhY2tpbmdNYXRy",
            "aXhMaXN0UmVzRHRvTWVzc2FnZRIOCgZzdGF0dXMYASABKAUSKwoFdGl0bGUY",
            "AiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSUAoGZXJyb3Jz",
            "GAMgAygLMkAuYXBpLndhcmVob3VzZS52MS5kdG8uUGFja2luZ01hdHJpeExp",
            "c3RSZXNEdG9NZXNzYWdlLkVycm9yc0VudHJ5EjsKBGRhdGEYBCABKAsyLS5h",
            "cGkud2FyZWhvdXNlLnYxLmR0by5QYWNraW5nTWF0cml4TGlzdFJlc0R0bxot",
            "CgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgB",
            "QneqAiJBcHAuR3JwYy5Qcm90b2J1Zi5XYXJlaG91c2UudjEuRFRPygIiQXBw",
            "XEdycGNcUHJvdG9idWZcV2FyZWhvdXNlXHYxXERUT+ICKkFwcFxHcnBjXFBy",
            "b3RvYnVmXFdhcmVob3VzZVx2MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // FromGeneratedCode parses the bytes and resolves their imports against the two dependency
      // descriptors passed in, so both of those classes get initialized first. It then pairs each
      // GeneratedClrTypeInfo with a message type by position; the outer info passes null for
      // top-level enums and extensions. Each inner entry gives the CLR type, its parser and its
      // property names, which are matched to that message's fields in order. For example,
      // PackingMatrixResponse lists Length eighth, after Thickness, whereas both request messages
      // list it third, so each array follows its own message's field order. A null inside a
      // nested-types array means no generated class is attached at that position. Reordering
      // entries or names without regenerating the descriptor mismatches reflection accessors.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.CreatePackingMatrixRequest), global::App.Grpc.Protobuf.Warehouse.v1.DTO.CreatePackingMatrixRequest.Parser, new[]{ "ItemId", "BoxCategory", "Length", "Width", "Weight", "Lite", "Thickness", "Notes", "IsEnabled", "CustomFields" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.UpdatePackingMatrixRequest), global::App.Grpc.Protobuf.Warehouse.v1.DTO.UpdatePackingMatrixRequest.Parser, new[]{ "Id", "BoxCategory", "Length", "Width", "Weight", "Lite", "Thickness", "Notes", "IsEnabled", "CustomFields", "ItemId" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.PackingMatrixResponse), global::App.Grpc.Protobuf.Warehouse.v1.DTO.PackingMatrixResponse.Parser, new[]{ "Id", "ItemId", "BoxCategory", "Width", "Weight", "Lite", "Thickness", "Length", "Notes", "IsEnabled", "CustomFields", "DocCode" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.PackingMatrixResDtoMessage), global::App.Grpc.Protobuf.Warehouse.v1.DTO.PackingMatrixResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.PackingMatrixPageResDto), global::App.Grpc.Protobuf.Warehouse.v1.DTO.PackingMatrixPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.PackingMatrixPageResDtoMessage), global::App.Grpc.Protobuf.Warehouse.v1.DTO.PackingMatrixPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.PackingMatrixListResDto), global::App.Grpc.Protobuf.Warehouse.v1.DTO.PackingMatrixListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.PackingMatrixListResDtoMessage), global::App.Grpc.Protobuf.Warehouse.v1.DTO.PackingMatrixListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion
  }
}

#endregion Designer generated code

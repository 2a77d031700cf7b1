#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Warehouse.v1.DTO {

  /// <summary>Holder for reflection information generated from api/sanedwarehouse/v1/inventory-stock-v1-dto.proto</summary>
  public static class InventoryStockV1DtoReflection {

    #region Descriptor
    /// <summary>File descriptor for api/sanedwarehouse/v1/inventory-stock-v1-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The first access to any static member of the class runs the static constructor before this
      // getter returns. The CLR runs that constructor exactly once, even when several threads read
      // the property at the same moment; the other threads wait until it finishes. A normal return
      // therefore always yields the fully built descriptor, never null. If the build threw, every
      // read of this property throws TypeInitializationException instead, and it keeps doing so
      // for the rest of the process, because a failed type initializer is not retried.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only by the static constructor and never reassigned afterwards, so it is
    /// effectively read-only. Callers reach it only through the getter, so they cannot observe it
    /// before construction has completed.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Works in a fixed order: decode the descriptor bytes, resolve the dependency descriptors,
    /// then parse and cross-link everything. It takes no input and has no fallback path. An
    /// exception at any step aborts initialization of the whole type, and it surfaces to callers of
    /// Descriptor.
    /// </summary>
    static InventoryStockV1DtoReflection() {
      // The string pieces are joined at run time into one base64 text, then decoded into the
      // serialized descriptor bytes. Splitting the text into short literals only keeps each source
      // line small and has no effect on the decoded result. The text must stay intact character
      // for character. A changed, added or removed character either makes FromBase64String throw
      // FormatException or yields bytes that no longer parse or no longer agree with the type
      // table below. In both cases the class fails to initialize. The message order and field
      // order carried in these bytes must stay in step with that table.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjJhcGkvc2FuZWR3YXJlaG91c2UvdjEvaW52ZW50b3J5LXN0b2NrLXYxLWR0",
            "by5wcm90bxIUYXBpLndhcmVob3VzZS52MS5kdG8aH2dvb2dsZS9wcm90b2J1",
            "Zi90aW1lc3RhbXAucHJvdG8aHmdvb2dsZS9wcm90b2J1Zi93cmFwcGVycy5w",
            "cm90bxofYXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90byKUAgoVQmxv",
            "Y2tJdGVtU3RvY2tSZXF1ZXN0Eg4KBkl0ZW1JZBgBIAEoCRIOCgZVbml0SWQY",
            "AiABKAkSLQoHQmF0Y2hJZBgDIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRIoCgNRdHkYBCABKAsyGy5nb29nbGUucHJvdG9idWYuRmxvYXRW",
            "YWx1ZRITCgtXYXJlaG91c2VJZBgFIAEoCRIwCgpMb2NhdGlvbklkGAYgASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEg0KBUJsb2NrGAcgASgI",
            "EiwKBlNlYXJjaBgIIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZSLJCgoWSW52ZW50b3J5U3RvY2tSZXNwb25zZRITCgtXYXJlaG91c2VJZBgB",
            "IAEoCRIOCgZJdGVtSWQYAiABKAkSDgoGVW5pdElkGAMgASgJEjEKC0l0ZW1C",
            "YXRjaElkGAQgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEikK",
            "BENvc3QYBSABKAsyGy5nb29nbGUucHJvdG9idWYuRmxvYXRWYWx1ZRIwCgpD",
            "dXJyZW5jeUlkGAYgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "Ei4KCU9uSGFuZFF0eRgHIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5GbG9hdFZh",
            "bHVlEi8KCk9uT3JkZXJRdHkYCCABKAsyGy5nb29nbGUucHJvdG9idWYuRmxv",
            "YXRWYWx1ZRIxCgxBbGxvY2F0ZWRRdHkYCSABKAsyGy5nb29nbGUucHJvdG9i",
            "dWYuRmxvYXRWYWx1ZRIyCg5Qcm9kdWN0aW9uRGF0ZRgKIAEoCzIaLmdvb2ds",
            "ZS5wcm90b2J1Zi5UaW1lc3RhbXASLgoKRXhwaXJlRGF0ZRgLIAEoCzIaLmdv",
            "b2dsZS5wcm90b2J1Zi5UaW1lc3RhbXASMAoKTG9jYXRpb25JZBgMIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIqCgVDb3VudBgOIAEoCzIb",
            "Lmdvb2dsZS5wcm90b2J1Zi5JbnQzMlZhbHVlEjAKC1NhZmV0eVN0b2NrGA8g",
            "ASgLMhsuZ29vZ2xlLnByb3RvYnVmLkZsb2F0VmFsdWUSMQoMUmVvcmRlclBv",
            "aW50GBAgASgLMhsuZ29vZ2xlLnByb3RvYnVmLkZsb2F0VmFsdWUSOwoVTWVk",
            "aWNhdGlvbkdlbmVyaWNOYW1lGBEgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0",
            "cmluZ1ZhbHVlEjkKE01lZGljYXRpb25UcmFkZU5hbWUYEiABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMQoMQXZhaWxhYmxlUXR5GBUgASgL",
            "MhsuZ29vZ2xlLnByb3RvYnVmLkZsb2F0VmFsdWUSLwoKQmxvY2tlZFF0eRgW",
            "IAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5GbG9hdFZhbHVlEi8KCkVjbm9taWNR",
            "dHkYFyABKAsyGy5nb29nbGUucHJvdG9idWYuRmxvYXRWYWx1ZRItCghGb3Jl",
            "Y2FzdBgYIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5GbG9hdFZhbHVlEjEKC0l0",
            "ZW1Hcm91cElkGBkgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "Ei0KCFNlcXVlbmNlGBogASgLMhsuZ29vZ2xlLnByb3RvYnVmLkludDMyVmFs",
            "dWUSMwoOSW52ZW50b3J5VmFsdWUYGyABKAsyGy5nb29nbGUucHJvdG9idWYu",
            "RmxvYXRWYWx1ZRItCglJc1ZpcnR1YWwYHCABKAsyGi5nb29nbGUucHJvdG9i",
            "dWYuQm9vbFZhbHVlElgKDlNwZWNpZmljRmllbGRzGHQgAygLMkAuYXBpLndh",
            "cmVob3VzZS52MS5kdG8uSW52ZW50b3J5U3RvY2tSZXNwb25zZS5TcGVjaWZp",
            "Y0ZpZWxkc0VudHJ5GlMKE1NwZWNpZmljRmllbGRzRW50cnkSCwoDa2V5GAEg",
            "ASgJEisKBXZhbHVlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlOgI4ASKUAgobSW52ZW50b3J5U3RvY2tSZXNEdG9NZXNzYWdlEg4KBnN0",
            "YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZRJNCgZlcnJvcnMYAyADKAsyPS5hcGkud2FyZWhvdXNlLnYx",
            "LmR0by5JbnZlbnRvcnlTdG9ja1Jlc0R0b01lc3NhZ2UuRXJyb3JzRW50cnkS",
            "OgoEZGF0YRgEIAEoCzIsLmFwaS53YXJlaG91c2UudjEuZHRvLkludmVudG9y",
            "eVN0b2NrUmVzcG9uc2UaLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0K",
            "BXZhbHVlGAIgASgJOgI4ASKSAQoYSW52ZW50b3J5U3RvY2tQYWdlUmVzRHRv",
            "EjsKBWl0ZW1zGAEgAygLMiwuYXBpLndhcmVob3VzZS52MS5kdG8uSW52ZW50",
            "b3J5U3RvY2tSZXNwb25zZRI5CghwYWdlSW5mbxgCIAEoCzInLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vblBhZ2VJbmZvUmVzRHRvIp4CCh9JbnZlbnRvcnlT",
            "dG9ja1BhZ2VSZXNEdG9NZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRs",
            "ZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJRCgZlcnJv",
            "cnMYAyADKAsyQS5hcGkud2FyZWhvdXNlLnYxLmR0by5JbnZlbnRvcnlTdG9j",
            "a1BhZ2VSZXNEdG9NZXNzYWdlLkVycm9yc0VudHJ5EjwKBGRhdGEYBCABKAsy",
            "Li5hcGkud2FyZWhvdXNlLnYxLmR0by5JbnZlbnRvcnlTdG9ja1BhZ2VSZXNE",
            "dG8aLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIgASgJ",
            "OgI4ASJXChhJbnZlbnRvcnlTdG9ja0xpc3RSZXNEdG8SOwoFaXRlbXMYASAD",
            "KAsyLC5hcGkud2FyZWhvdXNlLnYxLmR0by5JbnZlbnRvcnlTdG9ja1Jlc3Bv",
            "bnNlIp4CCh9JbnZlbnRvcnlTdG9ja0xpc3RSZXNEdG9NZXNzYWdlEg4KBnN0",
            "YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5T",
            "dHJpbmdWYWx1ZRJRCgZlcnJvcnMYAyADKAsyQS5hcGkud2FyZWhvdXNlLnYx",
            "LmR0by5JbnZlbnRvcnlTdG9ja0xpc3RSZXNEdG9NZXNzYWdlLkVycm9yc0Vu",
            "dHJ5EjwKBGRhdGEYBCABKAsyLi5hcGkud2FyZWhvdXNlLnYxLmR0by5JbnZl",
            "bnRvcnlTdG9ja0xpc3RSZXNEdG8aLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEg",
            "ASgJEg0KBXZhbHVlGAIgASgJOgI4ASK9AwobSXRlbVN0b2NrVHJhbnNhY3Rp",
            "b25SZXF1ZXN0Eg4KBkl0ZW1JZBgBIAEoCRItCgdCYXRjaElkGAIgASgLMhwu",
            "Z29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEjMKDUZyb21XYXJlaG91c2UY",
            "AyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMQoLVG9XYXJl",
            "aG91c2UYBCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSMgoM",
            "RnJvbUxvY2F0aW9uGAUgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlEjAKClRvTG9jYXRpb24YBiABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSLAoIZnJvbURhdGUYByABKAsyGi5nb29nbGUucHJvdG9idWYu",
            "VGltZXN0YW1wEioKBnRvRGF0ZRgIIAEoCzIaLmdvb2dsZS5wcm90b2J1Zi5U",
            "aW1lc3RhbXASNwoHcGFnZVJlcRgJIAEoCzImLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkdldFBhZ2VSZXFEdG8iyAoKHEl0ZW1TdG9ja1RyYW5zYWN0aW9u",
            "UmVzcG9uc2USEwoLV2FyZWhvdXNlSWQYASABKAkSDgoGSXRlbUlkGAIgASgJ",
            "Ei0KB0JhdGNoSWQYBCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUSMQoLU3RvY2tVbml0SWQYBiABKAsyHC5nb29nbGUucHJvdG9idWYuU3Ry",
            "aW5nVmFsdWUSKgoFSW5RdHkYByABKAsyGy5nb29nbGUucHJvdG9idWYuRmxv",
            "YXRWYWx1ZRIrCgZPdXRRdHkYCCABKAsyGy5nb29nbGUucHJvdG9idWYuRmxv",
            "YXRWYWx1ZRIyCg1TdG9ja1VuaXRDb3N0GAkgASgLMhsuZ29vZ2xlLnByb3Rv",
            "YnVmLkZsb2F0VmFsdWUSMwoPVHJhbnNhY3Rpb25UaW1lGAogASgLMhouZ29v",
            "Z2xlLnByb3RvYnVmLlRpbWVzdGFtcBIuCgpFeHBpcmVEYXRlGAsgASgLMhou",
            "Z29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcBIwCgpMb2NhdGlvbklkGAwgASgL",
            "MhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEiwKB0F2Z0Nvc3QYDyAB",
            "KAsyGy5nb29nbGUucHJvdG9idWYuRmxvYXRWYWx1ZRI6ChVXYXJlaG91c2VT",
            "dG9ja0JhbGFuY2UYECABKAsyGy5nb29nbGUucHJvdG9idWYuRmxvYXRWYWx1",
            "ZRI1Cg9WYWx1YXRpb25NZXRob2QYESABKAsyHC5nb29nbGUucHJvdG9idWYu",
            "U3RyaW5nVmFsdWUSNQoPVHJhbnNhY3Rpb25UeXBlGBIgASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEjEKDFJlbWFpbmluZ1F0eRgTIAEoCzIb",
            "Lmdvb2dsZS5wcm90b2J1Zi5GbG9hdFZhbHVlEjgKE0dlbmVyYWxTdG9ja0Jh",
            "bGFuY2UYFSABKAsyGy5nb29nbGUucHJvdG9idWYuRmxvYXRWYWx1ZRIqCgVQ",
            "cmljZRgWIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5GbG9hdFZhbHVlEjQKDlNv",
            "dXJjZVJlY29yZE5vGBcgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1Zh",
            "bHVlEjMKDkludmVudG9yeVZhbHVlGBggASgLMhsuZ29vZ2xlLnByb3RvYnVm",
            "LkZsb2F0VmFsdWUSLQoIU2VxdWVuY2UYGSABKAsyGy5nb29nbGUucHJvdG9i",
            "dWYuSW50MzJWYWx1ZRIwCgtQcmljZU9yQ29zdBgaIAEoCzIbLmdvb2dsZS5w",
            "cm90b2J1Zi5GbG9hdFZhbHVlEi0KCUlzVmlydHVhbBgbIAEoCzIaLmdvb2ds",
            "ZS5wcm90b2J1Zi5Cb29sVmFsdWUSNwoRVHJhbnNhY3Rpb25PcmlnaW4YHCAB",
            "KAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSLAoGVXNlcklkGB0g",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlElgKC0V4dHJhRmll",
            "bGRzGHQgAygLMkMuYXBpLndhcmVob3VzZS52MS5kdG8uSXRlbVN0b2NrVHJh",
            "bnNhY3Rpb25SZXNwb25zZS5FeHRyYUZpZWxkc0VudHJ5GlAKEEV4dHJhRmll",
            "bGRzRW50cnkSCwoDa2V5GAEgASgJEisKBXZhbHVlGAIgASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlOgI4ASKmAgohSXRlbVN0b2NrVHJhbnNh",
            "Y3Rpb25SZXNEdG9NZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgC",
            "IAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJTCgZlcnJvcnMY",
            "AyADKAsyQy5hcGkud2FyZWhvdXNlLnYxLmR0by5JdGVtU3RvY2tUcmFuc2Fj",
            "dGlvblJlc0R0b01lc3NhZ2UuRXJyb3JzRW50cnkSQAoEZGF0YRgEIAEoCzIy",
            "LmFwaS53YXJlaG91c2UudjEuZHRvLkl0ZW1TdG9ja1RyYW5zYWN0aW9uUmVz",
            "cG9uc2UaLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVlGAIg",
            "ASgJOgI4ASKeAQoeSXRlbVN0b2NrVHJhbnNhY3Rpb25QYWdlUmVzRHRvEkEK",
            "BWl0ZW1zGAEgAygLMjIuYXBpLndhcmVob3VzZS52MS5kdG8uSXRlbVN0b2Nr",
            "VHJhbnNhY3Rpb25SZXNwb25zZRI5CghwYWdlSW5mbxgCIAEoCzInLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vblBhZ2VJbmZvUmVzRHRvIrACCiVJdGVtU3Rv",
            "Y2tUcmFuc2FjdGlvblBhZ2VSZXNEdG9NZXNzYWdlEg4KBnN0YXR1cxgBIAEo",
            "BRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1",
            "ZRJXCgZlcnJvcnMYAyADKAsyRy5hcGkud2FyZWhvdXNlLnYxLmR0by5JdGVt",
            "U3RvY2tUcmFuc2FjdGlvblBhZ2VSZXNEdG9NZXNzYWdlLkVycm9yc0VudHJ5",
            "EkIKBGRhdGEYBCABKAsyNC5hcGkud2FyZWhvdXNlLnYxLmR0by5JdGVtU3Rv",
            "Y2tUcmFuc2FjdGlvblBhZ2VSZXNEdG8aLQoLRXJyb3JzRW50cnkSCwoDa2V5",
            "GAEgASgJEg0KBXZhbHVlGAIgASgJOgI4ASJpChRDdXN0b21Db2x1bW5SZXNw",
            "b25zZRINCgVmaWVsZBgBIAEoCRIOCgZoZWFkZXIYAiABKAkSDAoEdHlwZRgD",
            "IAEoCRISCgppc1NvcnRhYmxlGAQgASgIEhAKCGlzRnJvemVuGAUgASgIIuEB",
            "CiRDdXN0b21JdGVtU3RvY2tUcmFuc2FjdGlvblBhZ2VSZXNEdG8SQQoFaXRl",
            "bXMYASADKAsyMi5hcGkud2FyZWhvdXNlLnYxLmR0by5JdGVtU3RvY2tUcmFu",
            "c2FjdGlvblJlc3BvbnNlEjsKB2NvbHVtbnMYAiADKAsyKi5hcGkud2FyZWhv",
            "dXNlLnYxLmR0by5DdXN0b21Db2x1bW5SZXNwb25zZRI5CghwYWdlSW5mbxgD",
            "IAEoCzInLmFwaS5jb21tb24udjEuZHRvLkNvbW1vblBhZ2VJbmZvUmVzRHRv",
            "IsICCitDdXN0b21JdGVtU3RvY2tUcmFuc2FjdGlvblBhZ2VSZXNEdG9NZXNz",
            "YWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdvb2dsZS5w",
            "cm90b2J1Zi5TdHJpbmdWYWx1ZRJdCgZlcnJvcnMYAyADKAsyTS5hcGkud2Fy",
            "ZWhvdXNlLnYxLmR0by5DdXN0b21JdGVtU3RvY2tUcmFuc2FjdGlvblBhZ2VS",
            "ZXNEdG9NZXNzYWdlLkVycm9yc0VudHJ5EkgKBGRhdGEYBCABKAsyOi5hcGku",
            "d2FyZWhvdXNlLnYxLmR0by5DdXN0b21JdGVtU3RvY2tUcmFuc2FjdGlvblBh",
            "Z2VSZXNEdG8aLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZhbHVl",
            "GAIgASgJOgI4AUJ3qgIiQXBwLkdycGMuUHJvdG9idWYuV2FyZWhvdXNlLnYx",
            "LkRUT8oCIkFwcFxHcnBjXFByb3RvYnVmXFdhcmVob3VzZVx2MVxEVE/iAipB",
            "cHBcR3JwY1xQcm90b2J1ZlxXYXJlaG91c2VcdjFcR1BCTWV0YWRhdGFiBnBy",
            "b3RvMw=="));
      // Parses the bytes and links them against the listed dependencies: the well-known Timestamp
      // and Wrappers files and the common DTO file. Reading each dependency's Descriptor first
      // runs that class's initializer, so dependencies are built before this file. The outer
      // GeneratedClrTypeInfo passes null for file-level enums and extensions, then fifteen message
      // entries in descriptor order. Each entry pairs a CLR type and its Parser with property
      // names matched to fields by position; for example, BlockItemStockRequest's fourth name,
      // Qty, binds to its fourth field. The three nulls mean no oneofs, nested enums or
      // extensions, and a trailing { null } marks one nested message that has no CLR class of its
      // own.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.BlockItemStockRequest), global::App.Grpc.Protobuf.Warehouse.v1.DTO.BlockItemStockRequest.Parser, new[]{ "ItemId", "UnitId", "BatchId", "Qty", "WarehouseId", "LocationId", "Block", "Search" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryStockResponse), global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryStockResponse.Parser, new[]{ "WarehouseId", "ItemId", "UnitId", "ItemBatchId", "Cost", "CurrencyId", "OnHandQty", "OnOrderQty", "AllocatedQty", "ProductionDate", "ExpireDate", "LocationId", "Count", "SafetyStock", "ReorderPoint", "MedicationGenericName", "MedicationTradeName", "AvailableQty", "BlockedQty", "EcnomicQty", "Forecast", "ItemGroupId", "Sequence", "InventoryValue", "IsVirtual", "SpecificFields" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryStockResDtoMessage), global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryStockResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryStockPageResDto), global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryStockPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryStockPageResDtoMessage), global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryStockPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryStockListResDto), global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryStockListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryStockListResDtoMessage), global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryStockListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.ItemStockTransactionRequest), global::App.Grpc.Protobuf.Warehouse.v1.DTO.ItemStockTransactionRequest.Parser, new[]{ "ItemId", "BatchId", "FromWarehouse", "ToWarehouse", "FromLocation", "ToLocation", "FromDate", "ToDate", "PageReq" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.ItemStockTransactionResponse), global::App.Grpc.Protobuf.Warehouse.v1.DTO.ItemStockTransactionResponse.Parser, new[]{ "WarehouseId", "ItemId", "BatchId", "StockUnitId", "InQty", "OutQty", "StockUnitCost", "TransactionTime", "ExpireDate", "LocationId", "AvgCost", "WarehouseStockBalance", "ValuationMethod", "TransactionType", "RemainingQty", "GeneralStockBalance", "Price", "SourceRecordNo", "InventoryValue", "Sequence", "PriceOrCost", "IsVirtual", "TransactionOrigin", "UserId", "ExtraFields" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.ItemStockTransactionResDtoMessage), global::App.Grpc.Protobuf.Warehouse.v1.DTO.ItemStockTransactionResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.ItemStockTransactionPageResDto), global::App.Grpc.Protobuf.Warehouse.v1.DTO.ItemStockTransactionPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.ItemStockTransactionPageResDtoMessage), global::App.Grpc.Protobuf.Warehouse.v1.DTO.ItemStockTransactionPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.CustomColumnResponse), global::App.Grpc.Protobuf.Warehouse.v1.DTO.CustomColumnResponse.Parser, new[]{ "Field", "Header", "Type", "IsSortable", "IsFrozen" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.CustomItemStockTransactionPageResDto), global::App.Grpc.Protobuf.Warehouse.v1.DTO.CustomItemStockTransactionPageResDto.Parser, new[]{ "Items", "Columns", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.CustomItemStockTransactionPageResDtoMessage), global::App.Grpc.Protobuf.Warehouse.v1.DTO.CustomItemStockTransactionPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion
  }
}

#endregion Designer generated code

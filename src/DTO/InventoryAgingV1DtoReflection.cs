#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Warehouse.v1.DTO {

  /// <summary>Holder for reflection information generated from api/ixlevo/v1/inventory-aging-v1-dto.proto</summary>
  public static partial class InventoryAgingV1DtoReflection {
    #region Descriptor
    /// <summary>File descriptor for api/ixlevo/v1/inventory-aging-v1-dto.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // No lock or null check is needed. The runtime finishes the static constructor before this
      // getter can run, so the field is already assigned when read. If that constructor threw, the
      // class cannot be initialized, and every later access raises TypeInitializationException
      // instead of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only by the static constructor below and read only through Descriptor. It holds one
    /// shared FileDescriptor instance, so every caller sees the same object for the life of the
    /// process.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once, on first use of the class, and blocks other threads until it
    /// completes. Decoding and building happen in that order, and any failure in either step leaves
    /// the class unusable rather than half set up.
    /// </summary>
    static InventoryAgingV1DtoReflection() {
      // The string pieces are joined into one base64 text before decoding, so their order and
      // exact content matter. The result is a single serialized descriptor, and changing or
      // reordering any piece corrupts the bytes. Invalid base64 throws FormatException here, which
      // surfaces as a type initialization failure.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjJhcGkvc2FuZWR3YXJlaG91c2UvdjEvaW52ZW50b3J5LWFnaW5nLXYxLWR0",
            "by5wcm90bxIUYXBpLndhcmVob3VzZS52MS5kdG8aH2dvb2dsZS9wcm90b2J1",
            "Zi90aW1lc3RhbXAucHJvdG8aHmdvb2dsZS9wcm90b2J1Zi93cmFwcGVycy5w",
            "cm90bxofYXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5wcm90byLoBQobQ3Jl",
            "YXRlSW52ZW50b3J5QWdpbmdSZXF1ZXN0EhMKC1dhcmVob3VzZUlkGAEgASgJ",
            "Eg4KBkl0ZW1JZBgCIAEoCRIwCgpMb2NhdGlvbklkGAMgASgLMhwuZ29vZ2xl",
            "LnByb3RvYnVmLlN0cmluZ1ZhbHVlEi0KB0JhdGNoSWQYBCABKAsyHC5nb29n",
            "bGUucHJvdG9idWYuU3RyaW5nVmFsdWUSKQoEQ29zdBgFIAEoCzIbLmdvb2ds",
            "ZS5wcm90b2J1Zi5GbG9hdFZhbHVlEi0KCFRvdGFsUXR5GAYgASgLMhsuZ29v",
            "Z2xlLnByb3RvYnVmLkZsb2F0VmFsdWUSLgoJRGF5czBUbzMwGAcgASgLMhsu",
            "Z29vZ2xlLnByb3RvYnVmLkZsb2F0VmFsdWUSLwoKRGF5czMxVG82MBgIIAEo",
            "CzIbLmdvb2dsZS5wcm90b2J1Zi5GbG9hdFZhbHVlEi8KCkRheXM2MVRvOTAY",
            "CSABKAsyGy5nb29nbGUucHJvdG9idWYuRmxvYXRWYWx1ZRIwCgtEYXlzOTFU",
            "bzE4MBgKIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5GbG9hdFZhbHVlEjEKDERh",
            "eXMxODFUbzI3MBgLIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5GbG9hdFZhbHVl",
            "EjEKDERheXMyNzFUbzM2NRgMIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5GbG9h",
            "dFZhbHVlEi4KCVllYXJzMVRvMhgNIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5G",
            "bG9hdFZhbHVlEi4KCVllYXJzMlRvMxgOIAEoCzIbLmdvb2dsZS5wcm90b2J1",
            "Zi5GbG9hdFZhbHVlEi4KCVllYXJzM1RvNBgPIAEoCzIbLmdvb2dsZS5wcm90",
            "b2J1Zi5GbG9hdFZhbHVlEi8KClllYXJzT3ZlcjQYECABKAsyGy5nb29nbGUu",
            "cHJvdG9idWYuRmxvYXRWYWx1ZSLtAQodQ3JlYXRlSW52ZW50b3J5QWdpbmdW",
            "MlJlcXVlc3QSEwoLV2FyZWhvdXNlSWQYASABKAkSDgoGSXRlbUlkGAIgASgJ",
            "EjAKCkxvY2F0aW9uSWQYAyABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSLQoHQmF0Y2hJZBgEIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJp",
            "bmdWYWx1ZRIMCgRDb3N0GAUgASgBEgsKA1F0eRgGIAEoARIrCgdUaGVEYXRl",
            "GAcgASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcCKwBgobVXBkYXRl",
            "SW52ZW50b3J5QWdpbmdSZXF1ZXN0EgoKAklkGAEgASgJEjEKC1dhcmVob3Vz",
            "ZUlkGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEiwKBkl0",
            "ZW1JZBgDIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIwCgpM",
            "b2NhdGlvbklkGAQgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVl",
            "Ei0KB0JhdGNoSWQYBSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUSKQoEQ29zdBgGIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5GbG9hdFZhbHVl",
            "Ei0KCFRvdGFsUXR5GAcgASgLMhsuZ29vZ2xlLnByb3RvYnVmLkZsb2F0VmFs",
            "dWUSLgoJRGF5czBUbzMwGAggASgLMhsuZ29vZ2xlLnByb3RvYnVmLkZsb2F0",
            "VmFsdWUSLwoKRGF5czMxVG82MBgJIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5G",
            "bG9hdFZhbHVlEi8KCkRheXM2MVRvOTAYCiABKAsyGy5nb29nbGUucHJvdG9i",
            "dWYuRmxvYXRWYWx1ZRIwCgtEYXlzOTFUbzE4MBgLIAEoCzIbLmdvb2dsZS5w",
            "cm90b2J1Zi5GbG9hdFZhbHVlEjEKDERheXMxODFUbzI3MBgMIAEoCzIbLmdv",
            "b2dsZS5wcm90b2J1Zi5GbG9hdFZhbHVlEjEKDERheXMyNzFUbzM2NRgNIAEo",
            "CzIbLmdvb2dsZS5wcm90b2J1Zi5GbG9hdFZhbHVlEi4KCVllYXJzMVRvMhgO",
            "IAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5GbG9hdFZhbHVlEi4KCVllYXJzMlRv",
            "MxgPIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5GbG9hdFZhbHVlEi4KCVllYXJz",
            "M1RvNBgQIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5GbG9hdFZhbHVlEi8KClll",
            "YXJzT3ZlcjQYESABKAsyGy5nb29nbGUucHJvdG9idWYuRmxvYXRWYWx1ZSKW",
            "AQoZUG9zdEludmVudG9yeUFnaW5nUmVxdWVzdBIsCghQb3N0RGF0ZRgBIAEo",
            "CzIaLmdvb2dsZS5wcm90b2J1Zi5UaW1lc3RhbXASLwoJT3RoZXJUZXh0GAIg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEhoKEkFkanVzdG1l",
            "bnRSZWFzb25JZBgDIAEoCSJOChtSZW1vdmVJbnZlbnRvcnlBZ2luZ1JlcXVl",
            "c3QSLwoJT3RoZXJUZXh0GAEgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmlu",
            "Z1ZhbHVlIpsGChZJbnZlbnRvcnlBZ2luZ1Jlc3BvbnNlEgoKAklkGAEgASgJ",
            "EhMKC1dhcmVob3VzZUlkGAIgASgJEg4KBkl0ZW1JZBgDIAEoCRIwCgpMb2Nh",
            "dGlvbklkGAQgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi0K",
            "B0JhdGNoSWQYBSABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUS",
            "KQoEQ29zdBgGIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5GbG9hdFZhbHVlEi0K",
            "CFRvdGFsUXR5GAcgASgLMhsuZ29vZ2xlLnByb3RvYnVmLkZsb2F0VmFsdWUS",
            "LgoJRGF5czBUbzMwGAggASgLMhsuZ29vZ2xlLnByb3RvYnVmLkZsb2F0VmFs",
            "dWUSLwoKRGF5czMxVG82MBgJIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5GbG9h",
            "dFZhbHVlEi8KCkRheXM2MVRvOTAYCiABKAsyGy5nb29nbGUucHJvdG9idWYu",
            "RmxvYXRWYWx1ZRIwCgtEYXlzOTFUbzE4MBgLIAEoCzIbLmdvb2dsZS5wcm90",
            "b2J1Zi5GbG9hdFZhbHVlEjEKDERheXMxODFUbzI3MBgMIAEoCzIbLmdvb2ds",
            "ZS5wcm90b2J1Zi5GbG9hdFZhbHVlEjEKDERheXMyNzFUbzM2NRgNIAEoCzIb",
            "Lmdvb2dsZS5wcm90b2J1Zi5GbG9hdFZhbHVlEi4KCVllYXJzMVRvMhgOIAEo",
            "CzIbLmdvb2dsZS5wcm90b2J1Zi5GbG9hdFZhbHVlEi4KCVllYXJzMlRvMxgP",
            "IAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5GbG9hdFZhbHVlEi4KCVllYXJzM1Rv",
            "NBgQIAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5GbG9hdFZhbHVlEi8KClllYXJz",
            "T3ZlcjQYESABKAsyGy5nb29nbGUucHJvdG9idWYuRmxvYXRWYWx1ZRIqCgZQ",
            "b3N0ZWQYEiABKAsyGi5nb29nbGUucHJvdG9idWYuQm9vbFZhbHVlIpQCChtJ",
            "bnZlbnRvcnlBZ2luZ1Jlc0R0b01lc3NhZ2USDgoGc3RhdHVzGAEgASgFEisK",
            "BXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEk0K",
            "BmVycm9ycxgDIAMoCzI9LmFwaS53YXJlaG91c2UudjEuZHRvLkludmVudG9y",
            "eUFnaW5nUmVzRHRvTWVzc2FnZS5FcnJvcnNFbnRyeRI6CgRkYXRhGAQgASgL",
            "MiwuYXBpLndhcmVob3VzZS52MS5kdG8uSW52ZW50b3J5QWdpbmdSZXNwb25z",
            "ZRotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6",
            "AjgBIpIBChhJbnZlbnRvcnlBZ2luZ1BhZ2VSZXNEdG8SOwoFaXRlbXMYASAD",
            "KAsyLC5hcGkud2FyZWhvdXNlLnYxLmR0by5JbnZlbnRvcnlBZ2luZ1Jlc3Bv",
            "bnNlEjkKCHBhZ2VJbmZvGAIgASgLMicuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uUGFnZUluZm9SZXNEdG8ingIKH0ludmVudG9yeUFnaW5nUGFnZVJlc0R0",
            "b01lc3NhZ2USDgoGc3RhdHVzGAEgASgFEisKBXRpdGxlGAIgASgLMhwuZ29v",
            "Z2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlElEKBmVycm9ycxgDIAMoCzJBLmFw",
            "aS53YXJlaG91c2UudjEuZHRvLkludmVudG9yeUFnaW5nUGFnZVJlc0R0b01l",
            "c3NhZ2UuRXJyb3JzRW50cnkSPAoEZGF0YRgEIAEoCzIuLmFwaS53YXJlaG91",
            "c2UudjEuZHRvLkludmVudG9yeUFnaW5nUGFnZVJlc0R0bxotCgtFcnJvcnNF",
            "bnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUYAiABKAk6AjgBIlcKGEludmVu",
            "dG9yeUFnaW5nTGlzdFJlc0R0bxI7CgVpdGVtcxgBIAMoCzIsLmFwaS53YXJl",
            "aG91c2UudjEuZHRvLkludmVudG9yeUFnaW5nUmVzcG9uc2UingIKH0ludmVu",
            "dG9yeUFnaW5nTGlzdFJlc0R0b01lc3NhZ2USDgoGc3RhdHVzGAEgASgFEisK",
            "BXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlElEK",
            "BmVycm9ycxgDIAMoCzJBLmFwaS53YXJlaG91c2UudjEuZHRvLkludmVudG9y",
            "eUFnaW5nTGlzdFJlc0R0b01lc3NhZ2UuRXJyb3JzRW50cnkSPAoEZGF0YRgE",
            "IAEoCzIuLmFwaS53YXJlaG91c2UudjEuZHRvLkludmVudG9yeUFnaW5nTGlz",
            "dFJlc0R0bxotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUY",
            "AiABKAk6AjgBIvsCCh1JbnZlbnRvcnlBZ2luZ0RldGFpbHNSZXNwb25zZRIK",
            "CgJJZBgBIAEoCRIYChBJbnZlbnRvcnlBZ2luZ0lkGAIgASgJEhMKC1dhcmVo",
            "b3VzZUlkGAMgASgJEg4KBkl0ZW1JZBgEIAEoCRIwCgpMb2NhdGlvbklkGAUg",
            "ASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlEi0KB0JhdGNoSWQY",
            "BiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFsdWUSKQoEQ29zdBgH",
            "IAEoCzIbLmdvb2dsZS5wcm90b2J1Zi5GbG9hdFZhbHVlEigKA1F0eRgIIAEo",
            "CzIbLmdvb2dsZS5wcm90b2J1Zi5GbG9hdFZhbHVlEiwKBlBhY2tldBgJIAEo",
            "CzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRIrCgdUaGVEYXRlGAog",
            "ASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFtcCKgAQofSW52ZW50b3J5",
            "QWdpbmdEZXRhaWxzUGFnZVJlc0R0bxJCCgVpdGVtcxgBIAMoCzIzLmFwaS53",
            "YXJlaG91c2UudjEuZHRvLkludmVudG9yeUFnaW5nRGV0YWlsc1Jlc3BvbnNl",
            "EjkKCHBhZ2VJbmZvGAIgASgLMicuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "UGFnZUluZm9SZXNEdG8iswIKJkludmVudG9yeUFnaW5nRGV0YWlsc1BhZ2VS",
            "ZXNEdG9NZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIc",
            "Lmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJYCgZlcnJvcnMYAyADKAsy",
            "SC5hcGkud2FyZWhvdXNlLnYxLmR0by5JbnZlbnRvcnlBZ2luZ0RldGFpbHNQ",
            "YWdlUmVzRHRvTWVzc2FnZS5FcnJvcnNFbnRyeRJDCgRkYXRhGAQgASgLMjUu",
            "YXBpLndhcmVob3VzZS52MS5kdG8uSW52ZW50b3J5QWdpbmdEZXRhaWxzUGFn",
            "ZVJlc0R0bxotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoFdmFsdWUY",
            "AiABKAk6AjgBItwCChhJbnZlbnRvcnlBZ2luZ1YyUmVzcG9uc2USCgoCSWQY",
            "ASABKAkSEwoLV2FyZWhvdXNlSWQYAiABKAkSDgoGSXRlbUlkGAMgASgJEjAK",
            "CkxvY2F0aW9uSWQYBCABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5nVmFs",
            "dWUSLQoHQmF0Y2hJZBgFIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5TdHJpbmdW",
            "YWx1ZRIqCgRDb3N0GAYgASgLMhwuZ29vZ2xlLnByb3RvYnVmLkRvdWJsZVZh",
            "bHVlEikKA1F0eRgHIAEoCzIcLmdvb2dsZS5wcm90b2J1Zi5Eb3VibGVWYWx1",
            "ZRIrCgdUaGVEYXRlGAggASgLMhouZ29vZ2xlLnByb3RvYnVmLlRpbWVzdGFt",
            "cBIqCgZQb3N0ZWQYCSABKAsyGi5nb29nbGUucHJvdG9idWYuQm9vbFZhbHVl",
            "IpoCCh1JbnZlbnRvcnlBZ2luZ1YyUmVzRHRvTWVzc2FnZRIOCgZzdGF0dXMY",
            "ASABKAUSKwoFdGl0bGUYAiABKAsyHC5nb29nbGUucHJvdG9idWYuU3RyaW5n",
            "VmFsdWUSTwoGZXJyb3JzGAMgAygLMj8uYXBpLndhcmVob3VzZS52MS5kdG8u",
            "SW52ZW50b3J5QWdpbmdWMlJlc0R0b01lc3NhZ2UuRXJyb3JzRW50cnkSPAoE",
            "ZGF0YRgEIAEoCzIuLmFwaS53YXJlaG91c2UudjEuZHRvLkludmVudG9yeUFn",
            "aW5nVjJSZXNwb25zZRotCgtFcnJvcnNFbnRyeRILCgNrZXkYASABKAkSDQoF",
            "dmFsdWUYAiABKAk6AjgBIpYBChpJbnZlbnRvcnlBZ2luZ1YyUGFnZVJlc0R0",
            "bxI9CgVpdGVtcxgBIAMoCzIuLmFwaS53YXJlaG91c2UudjEuZHRvLkludmVu",
            "dG9yeUFnaW5nVjJSZXNwb25zZRI5CghwYWdlSW5mbxgCIAEoCzInLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vblBhZ2VJbmZvUmVzRHRvIqQCCiFJbnZlbnRv",
            "cnlBZ2luZ1YyUGFnZVJlc0R0b01lc3NhZ2USDgoGc3RhdHVzGAEgASgFEisK",
            "BXRpdGxlGAIgASgLMhwuZ29vZ2xlLnByb3RvYnVmLlN0cmluZ1ZhbHVlElMK",
            "BmVycm9ycxgDIAMoCzJDLmFwaS53YXJlaG91c2UudjEuZHRvLkludmVudG9y",
            "eUFnaW5nVjJQYWdlUmVzRHRvTWVzc2FnZS5FcnJvcnNFbnRyeRI+CgRkYXRh",
            "GAQgASgLMjAuYXBpLndhcmVob3VzZS52MS5kdG8uSW52ZW50b3J5QWdpbmdW",
            "MlBhZ2VSZXNEdG8aLQoLRXJyb3JzRW50cnkSCwoDa2V5GAEgASgJEg0KBXZh",
            "bHVlGAIgASgJOgI4ASJbChpJbnZlbnRvcnlBZ2luZ1YyTGlzdFJlc0R0bxI9",
            "CgVpdGVtcxgBIAMoCzIuLmFwaS53YXJlaG91c2UudjEuZHRvLkludmVudG9y",
            "eUFnaW5nVjJSZXNwb25zZSKkAgohSW52ZW50b3J5QWdpbmdWMkxpc3RSZXNE",
            "dG9NZXNzYWdlEg4KBnN0YXR1cxgBIAEoBRIrCgV0aXRsZRgCIAEoCzIcLmdv",
            "b2dsZS5wcm90b2J1Zi5TdHJpbmdWYWx1ZRJTCgZlcnJvcnMYAyADKAsyQy5h",
            "cGkud2FyZWhvdXNlLnYxLmR0by5JbnZlbnRvcnlBZ2luZ1YyTGlzdFJlc0R0",
            "b01lc3NhZ2UuRXJyb3JzRW50cnkSPgoEZGF0YRgEIAEoCzIwLmFwaS53YXJl",
            "aG91c2UudjEuZHRvLkludmVudG9yeUFnaW5nVjJMaXN0UmVzRHRvGi0KC0Vy",
            "cm9yc0VudHJ5EgsKA2tleRgBIAEoCRINCgV2YWx1ZRgCIAEoCToCOAFCd6oC",
            "IkFwcC5HcnBjLlByb3RvYnVmLldhcmVob3VzZS52MS5EVE/KAiJBcHBcR3Jw",
            "Y1xQcm90b2J1ZlxXYXJlaG91c2VcdjFcRFRP4gIqQXBwXEdycGNcUHJvdG9i",
            "dWZcV2FyZWhvdXNlXHYxXEdQQk1ldGFkYXRhYgZwcm90bzM="));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.TimestampReflection.Descriptor, global::Google.Protobuf.WellKnownTypes.WrappersReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.CreateInventoryAgingRequest), global::App.Grpc.Protobuf.Warehouse.v1.DTO.CreateInventoryAgingRequest.Parser, new[]{ "WarehouseId", "ItemId", "LocationId", "BatchId", "Cost", "TotalQty", "Days0To30", "Days31To60", "Days61To90", "Days91To180", "Days181To270", "Days271To365", "Years1To2", "Years2To3", "Years3To4", "YearsOver4" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.CreateInventoryAgingV2Request), global::App.Grpc.Protobuf.Warehouse.v1.DTO.CreateInventoryAgingV2Request.Parser, new[]{ "WarehouseId", "ItemId", "LocationId", "BatchId", "Cost", "Qty", "TheDate" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.UpdateInventoryAgingRequest), global::App.Grpc.Protobuf.Warehouse.v1.DTO.UpdateInventoryAgingRequest.Parser, new[]{ "Id", "WarehouseId", "ItemId", "LocationId", "BatchId", "Cost", "TotalQty", "Days0To30", "Days31To60", "Days61To90", "Days91To180", "Days181To270", "Days271To365", "Years1To2", "Years2To3", "Years3To4", "YearsOver4" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.PostInventoryAgingRequest), global::App.Grpc.Protobuf.Warehouse.v1.DTO.PostInventoryAgingRequest.Parser, new[]{ "PostDate", "OtherText", "AdjustmentReasonId" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.RemoveInventoryAgingRequest), global::App.Grpc.Protobuf.Warehouse.v1.DTO.RemoveInventoryAgingRequest.Parser, new[]{ "OtherText" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryAgingResponse), global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryAgingResponse.Parser, new[]{ "Id", "WarehouseId", "ItemId", "LocationId", "BatchId", "Cost", "TotalQty", "Days0To30", "Days31To60", "Days61To90", "Days91To180", "Days181To270", "Days271To365", "Years1To2", "Years2To3", "Years3To4", "YearsOver4", "Posted" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryAgingResDtoMessage), global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryAgingResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryAgingPageResDto), global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryAgingPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryAgingPageResDtoMessage), global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryAgingPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryAgingListResDto), global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryAgingListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryAgingListResDtoMessage), global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryAgingListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryAgingDetailsResponse), global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryAgingDetailsResponse.Parser, new[]{ "Id", "InventoryAgingId", "WarehouseId", "ItemId", "LocationId", "BatchId", "Cost", "Qty", "Packet", "TheDate" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryAgingDetailsPageResDto), global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryAgingDetailsPageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryAgingDetailsPageResDtoMessage), global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryAgingDetailsPageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryAgingV2Response), global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryAgingV2Response.Parser, new[]{ "Id", "WarehouseId", "ItemId", "LocationId", "BatchId", "Cost", "Qty", "TheDate", "Posted" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryAgingV2ResDtoMessage), global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryAgingV2ResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryAgingV2PageResDto), global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryAgingV2PageResDto.Parser, new[]{ "Items", "PageInfo" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryAgingV2PageResDtoMessage), global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryAgingV2PageResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryAgingV2ListResDto), global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryAgingV2ListResDto.Parser, new[]{ "Items" }, null, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryAgingV2ListResDtoMessage), global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryAgingV2ListResDtoMessage.Parser, new[]{ "Status", "Title", "Errors", "Data" }, null, null, null, new pbr::GeneratedClrTypeInfo[] { null, })
          }));
    }
    #endregion

  }
}

#endregion Designer generated code

#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Warehouse.v1 {

  /// <summary>Holder for reflection information generated from api/ixlevo/v1/inventory-aging-history-v1.proto</summary>
  public static partial class InventoryAgingHistoryV1Reflection {
    #region Descriptor
    /// <summary>File descriptor for api/ixlevo/v1/inventory-aging-history-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the cached instance without locking, because the static constructor has already
      // assigned it.
      get { return descriptor; }
    }
    /// <summary>
    /// Set only in the static constructor, and never reassigned afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// A failure here, such as bad base64 or a missing dependency, surfaces as a
    /// TypeInitializationException on first access, and the type stays unusable for the rest of the
    /// process.
    /// </summary>
    static InventoryAgingHistoryV1Reflection() {
      // The string pieces are joined exactly as given, so changing any piece would corrupt the
      // serialized descriptor.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjZhcGkvc2FuZWR3YXJlaG91c2UvdjEvaW52ZW50b3J5LWFnaW5nLWhpc3Rv",
            "cnktdjEucHJvdG8SEGFwaS53YXJlaG91c2UudjEaOmFwaS9zYW5lZHdhcmVo",
            "b3VzZS92MS9pbnZlbnRvcnktYWdpbmctaGlzdG9yeS12MS1kdG8ucHJvdG8a",
            "H2FwaS9jb21tb24vdjEvY29tbW9uLWR0b3MucHJvdG8y+wgKF0ludmVudG9y",
            "eUFnaW5nSGlzdG9yeVYxEm4KB0dldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGjguYXBpLndhcmVob3VzZS52MS5k",
            "dG8uSW52ZW50b3J5QWdpbmdIaXN0b3J5UmVzRHRvTWVzc2FnZRJoCg1Mb29r",
            "dXBHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJ",
            "ZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFJlc0R0",
            "b01lc3NhZ2USdwoLR2V0QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25BY3Rpb25CeUlkc1JlcUR0bxo8LmFwaS53YXJlaG91c2UudjEuZHRv",
            "LkludmVudG9yeUFnaW5nSGlzdG9yeUxpc3RSZXNEdG9NZXNzYWdlEnEKEUxv",
            "b2t1cEdldEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0",
            "aW9uQnlJZHNSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29r",
            "dXBMaXN0UmVzRHRvTWVzc2FnZRJtCgZHZXRBbGwSJS5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25HZXRBbGxSZXFEdG8aPC5hcGkud2FyZWhvdXNlLnYxLmR0",
            "by5JbnZlbnRvcnlBZ2luZ0hpc3RvcnlMaXN0UmVzRHRvTWVzc2FnZRJnCgxM",
            "b29rdXBHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxS",
            "ZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVz",
            "RHRvTWVzc2FnZRJvCgdHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uR2V0UGFnZVJlcUR0bxo8LmFwaS53YXJlaG91c2UudjEuZHRvLkludmVu",
            "dG9yeUFnaW5nSGlzdG9yeVBhZ2VSZXNEdG9NZXNzYWdlEmkKDUxvb2t1cEdl",
            "dFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRv",
            "GjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUGFnZVJlc0R0b01l",
            "c3NhZ2UScQoHQ29uZmlybRI4LmFwaS53YXJlaG91c2UudjEuZHRvLkNvbmZp",
            "cm1Qb3N0ZWRJbnZlbnRvcnlBZ2luZ1JlcXVlc3QaLC5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25kRW1wdHlSZXNEdG9NZXNzYWdlEnMKCFJvbGxiYWNrEjku",
            "YXBpLndhcmVob3VzZS52MS5kdG8uUm9sbGJhY2tQb3N0ZWRJbnZlbnRvcnlB",
            "Z2luZ1JlcXVlc3QaLC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25kRW1wdHlS",
            "ZXNEdG9NZXNzYWdlQm+qAh5BcHAuR3JwYy5Qcm90b2J1Zi5XYXJlaG91c2Uu",
            "djHKAh5BcHBcR3JwY1xQcm90b2J1ZlxXYXJlaG91c2VcdjHiAipBcHBcR3Jw",
            "Y1xQcm90b2J1ZlxXYXJlaG91c2VcdjFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // Reading each dependency's Descriptor runs its own static initialization first. The null
      // arguments register no enums, extensions or message classes from this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryAgingHistoryV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code
#pragma warning restore 1591, 0612, 3021, 8981

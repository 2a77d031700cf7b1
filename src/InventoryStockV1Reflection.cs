#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Warehouse.v1 {

  #region Static Source
  /// <summary>Holder for reflection information generated from api/ixlevo/v1/inventory-stock-v1.proto</summary>
  public static class InventoryStockV1Reflection {
    #region Descriptor
    /// <summary>File descriptor for api/ixlevo/v1/inventory-stock-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The static constructor always runs before this getter's first use, so it never sees the
      // field unset; if that constructor throws, each access raises TypeInitializationException
      // instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once per application domain, under its type-initialization lock,
    /// before any member of the class is used.
    /// </summary>
    static InventoryStockV1Reflection() {
      // The chunks are joined into one base64 string before decoding; malformed input would throw
      // FormatException here.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ci5hcGkvc2FuZWR3YXJlaG91c2UvdjEvaW52ZW50b3J5LXN0b2NrLXYxLnBy",
            "b3RvEhBhcGkud2FyZWhvdXNlLnYxGjJhcGkvc2FuZWR3YXJlaG91c2UvdjEv",
            "aW52ZW50b3J5LXN0b2NrLXYxLWR0by5wcm90bxo0YXBpL3NhbmVkd2FyZWhv",
            "dXNlL3YxL2ludmVudG9yeS1iYWxhbmNlLXYxLWR0by5wcm90bxofYXBpL2Nv",
            "bW1vbi92MS9jb21tb24tZHRvcy5wcm90bzKMBwoXV2FyZWhvdXNlSW52ZW50",
            "b3J5U3RvY2sScAoPR2V0UGFnZUJ5SXRlbUlkEiYuYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uR2V0UGFnZVJlcUR0bxo1LmFwaS53YXJlaG91c2UudjEuZHRv",
            "LkludmVudG9yeVN0b2NrUGFnZVJlc0R0b01lc3NhZ2USdQoUR2V0UGFnZUJ5",
            "V2FyZWhvdXNlSWQSJi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdl",
            "UmVxRHRvGjUuYXBpLndhcmVob3VzZS52MS5kdG8uSW52ZW50b3J5U3RvY2tQ",
            "YWdlUmVzRHRvTWVzc2FnZRJwCg5CbG9ja0l0ZW1TdG9jaxIrLmFwaS53YXJl",
            "aG91c2UudjEuZHRvLkJsb2NrSXRlbVN0b2NrUmVxdWVzdBoxLmFwaS53YXJl",
            "aG91c2UudjEuZHRvLkludmVudG9yeVN0b2NrUmVzRHRvTWVzc2FnZRKBAQoX",
            "R2V0UGFnZUludmVudG9yeUJhbGFuY2USLS5hcGkud2FyZWhvdXNlLnYxLmR0",
            "by5JbnZlbnRvcnlCYWxhbmNlUmVxdWVzdBo3LmFwaS53YXJlaG91c2UudjEu",
            "ZHRvLkludmVudG9yeUJhbGFuY2VQYWdlUmVzRHRvTWVzc2FnZRKOAQocR2V0",
            "UGFnZUl0ZW1TdG9ja1RyYW5zYWN0aW9ucxIxLmFwaS53YXJlaG91c2UudjEu",
            "ZHRvLkl0ZW1TdG9ja1RyYW5zYWN0aW9uUmVxdWVzdBo7LmFwaS53YXJlaG91",
            "c2UudjEuZHRvLkl0ZW1TdG9ja1RyYW5zYWN0aW9uUGFnZVJlc0R0b01lc3Nh",
            "Z2USlgEKHkdldFBhZ2VJdGVtU3RvY2tUcmFuc2FjdGlvbnNWMhIxLmFwaS53",
            "YXJlaG91c2UudjEuZHRvLkl0ZW1TdG9ja1RyYW5zYWN0aW9uUmVxdWVzdBpB",
            "LmFwaS53YXJlaG91c2UudjEuZHRvLkN1c3RvbUl0ZW1TdG9ja1RyYW5zYWN0",
            "aW9uUGFnZVJlc0R0b01lc3NhZ2USaAoHR2V0UGFnZRImLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aNS5hcGkud2FyZWhvdXNlLnYx",
            "LmR0by5JbnZlbnRvcnlTdG9ja1BhZ2VSZXNEdG9NZXNzYWdlQm+qAh5BcHAu",
            "R3JwYy5Qcm90b2J1Zi5XYXJlaG91c2UudjHKAh5BcHBcR3JwY1xQcm90b2J1",
            "ZlxXYXJlaG91c2VcdjHiAipBcHBcR3JwY1xQcm90b2J1ZlxXYXJlaG91c2Vc",
            "djFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // Reading each dependency's Descriptor runs that class's static constructor first, so
      // references in these bytes resolve against loaded descriptors. The null arguments attach no
      // CLR enum, extension or message types to this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryStockV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryBalanceV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
  #endregion
}

#endregion Designer generated code

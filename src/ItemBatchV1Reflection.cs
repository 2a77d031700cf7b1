/*
 * Builds the protobuf file descriptor for a gRPC API definition and exposes it through the
 * Google.Protobuf reflection API. The static constructor decodes an embedded serialized descriptor
 * and links it to two dependency descriptors before any member is read. The Descriptor property
 * then returns that one shared instance.
 */
#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.Warehouse.v1 {
  /// <summary>Holder for reflection information generated from api/ixlevo/v1/item-batch-v1.proto</summary>
  public static class ItemBatchV1Reflection {

    #region Descriptor
    /// <summary>
    /// Assigned only by the static constructor. The runtime runs that constructor before the first
    /// access to Descriptor, so callers never see it unset; if initialization throws, each later
    /// access raises TypeInitializationException instead.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }

    static ItemBatchV1Reflection() {
      // The serialized descriptor is kept as base64 text in concatenated chunks. Malformed text
      // makes FromBase64String throw FormatException, which fails the whole type initialization.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CilhcGkvc2FuZWR3YXJlaG91c2UvdjEvaXRlbS1iYXRjaC12MS5wcm90bxIQ",
            "YXBpLndhcmVob3VzZS52MRotYXBpL3NhbmVkd2FyZWhvdXNlL3YxL2l0ZW0t",
            "YmF0Y2gtdjEtZHRvLnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9z",
            "LnByb3RvMowJChRXYXJlaG91c2VJdGVtQmF0Y2hlcxJiCgdHZXRCeUlkEiku",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxosLmFw",
            "aS53YXJlaG91c2UudjEuZHRvLkl0ZW1CYXRjaFJlc0R0b01lc3NhZ2USaAoN",
            "TG9va3VwR2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlv",
            "bkJ5SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBS",
            "ZXNEdG9NZXNzYWdlEmsKC0dldEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aMC5hcGkud2FyZWhvdXNlLnYx",
            "LmR0by5JdGVtQmF0Y2hMaXN0UmVzRHRvTWVzc2FnZRJxChFMb29rdXBHZXRB",
            "bGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRz",
            "UmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJl",
            "c0R0b01lc3NhZ2USYQoGR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uR2V0QWxsUmVxRHRvGjAuYXBpLndhcmVob3VzZS52MS5kdG8uSXRlbUJh",
            "dGNoTGlzdFJlc0R0b01lc3NhZ2USZwoMTG9va3VwR2V0QWxsEiUuYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGjAuYXBpLmNvbW1vbi52",
            "MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2USYwoHR2V0UGFn",
            "ZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aMC5h",
            "cGkud2FyZWhvdXNlLnYxLmR0by5JdGVtQmF0Y2hQYWdlUmVzRHRvTWVzc2Fn",
            "ZRJpCg1Mb29rdXBHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "R2V0UGFnZVJlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1",
            "cFBhZ2VSZXNEdG9NZXNzYWdlEmEKA0FkZBIsLmFwaS53YXJlaG91c2UudjEu",
            "ZHRvLkNyZWF0ZUl0ZW1CYXRjaFJlcXVlc3QaLC5hcGkud2FyZWhvdXNlLnYx",
            "LmR0by5JdGVtQmF0Y2hSZXNEdG9NZXNzYWdlEmQKBlVwZGF0ZRIsLmFwaS53",
            "YXJlaG91c2UudjEuZHRvLlVwZGF0ZUl0ZW1CYXRjaFJlcXVlc3QaLC5hcGku",
            "d2FyZWhvdXNlLnYxLmR0by5JdGVtQmF0Y2hSZXNEdG9NZXNzYWdlEmEKBkRl",
            "bGV0ZRIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFE",
            "dG8aLC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25kRW1wdHlSZXNEdG9NZXNz",
            "YWdlQm+qAh5BcHAuR3JwYy5Qcm90b2J1Zi5XYXJlaG91c2UudjHKAh5BcHBc",
            "R3JwY1xQcm90b2J1ZlxXYXJlaG91c2VcdjHiAipBcHBcR3JwY1xQcm90b2J1",
            "ZlxXYXJlaG91c2VcdjFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // FromGeneratedCode parses the bytes and resolves the file's imports against the passed
      // descriptors, which must match the imports recorded in the data. Reading their Descriptor
      // properties runs their own static initializers first. The all-null GeneratedClrTypeInfo
      // maps no enums or message classes to CLR types here.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Warehouse.v1.DTO.ItemBatchV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code

/*
 * Builds one protobuf file descriptor at type initialization and exposes it through a read-only
 * static property. The static constructor turns an embedded base64 string into bytes and parses
 * them against the descriptors of two other reflection classes, so those classes are initialized
 * first. Nothing here is built lazily after that: every read of the property returns the same
 * instance created during type initialization. No message or enum classes are declared for this
 * file.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Warehouse.v1 {

  /// <summary>Holder for reflection information generated from api/sanedwarehouse/v1/warehouse-v1.proto</summary>
  public static partial class WarehouseV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/sanedwarehouse/v1/warehouse-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Any first access runs the static constructor, so callers never see this null unless
      // construction threw.
      get { return descriptor; }
    }
    /// <summary>
    /// Written only in the static constructor; the runtime runs that once per type, so no locking
    /// is needed.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// If decoding or parsing fails here, the type initializer throws and every later use of this
    /// class throws the same error.
    /// </summary>
    static WarehouseV1Reflection() {
      // The string pieces are joined and decoded as one base64 block; splitting them only keeps
      // source lines short, and reordering or editing any piece corrupts the serialized
      // descriptor.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CihhcGkvc2FuZWR3YXJlaG91c2UvdjEvd2FyZWhvdXNlLXYxLnByb3RvEhBh",
            "cGkud2FyZWhvdXNlLnYxGixhcGkvc2FuZWR3YXJlaG91c2UvdjEvd2FyZWhv",
            "dXNlLXYxLWR0by5wcm90bxofYXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5w",
            "cm90bzLxCQoTV2FyZWhvdXNlV2FyZWhvdXNlcxJiCgdHZXRCeUlkEikuYXBp",
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxosLmFwaS53",
            "YXJlaG91c2UudjEuZHRvLldhcmVob3VzZVJlc0R0b01lc3NhZ2USaAoNTG9v",
            "a3VwR2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5",
            "SWRSZXFEdG8aLC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBSZXNE",
            "dG9NZXNzYWdlEmsKC0dldEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aMC5hcGkud2FyZWhvdXNlLnYxLmR0",
            "by5XYXJlaG91c2VMaXN0UmVzRHRvTWVzc2FnZRJxChFMb29rdXBHZXRBbGxC",
            "eUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVx",
            "RHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0",
            "b01lc3NhZ2USYQoGR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "R2V0QWxsUmVxRHRvGjAuYXBpLndhcmVob3VzZS52MS5kdG8uV2FyZWhvdXNl",
            "TGlzdFJlc0R0b01lc3NhZ2USZwoMTG9va3VwR2V0QWxsEiUuYXBpLmNvbW1v",
            "bi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2USYwoHR2V0UGFnZRIm",
            "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aMC5hcGku",
            "d2FyZWhvdXNlLnYxLmR0by5XYXJlaG91c2VQYWdlUmVzRHRvTWVzc2FnZRJp",
            "Cg1Mb29rdXBHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0",
            "UGFnZVJlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFBh",
            "Z2VSZXNEdG9NZXNzYWdlEmEKA0FkZBIsLmFwaS53YXJlaG91c2UudjEuZHRv",
            "LkNyZWF0ZVdhcmVob3VzZVJlcXVlc3QaLC5hcGkud2FyZWhvdXNlLnYxLmR0",
            "by5XYXJlaG91c2VSZXNEdG9NZXNzYWdlEmQKBlVwZGF0ZRIsLmFwaS53YXJl",
            "aG91c2UudjEuZHRvLlVwZGF0ZVdhcmVob3VzZVJlcXVlc3QaLC5hcGkud2Fy",
            "ZWhvdXNlLnYxLmR0by5XYXJlaG91c2VSZXNEdG9NZXNzYWdlEmEKBkRlbGV0",
            "ZRIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8a",
            "LC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25kRW1wdHlSZXNEdG9NZXNzYWdl",
            "EmQKBkltcG9ydBIsLmFwaS53YXJlaG91c2UudjEuZHRvLkltcG9ydFdhcmVo",
            "b3VzZVJlcXVlc3QaLC5hcGkud2FyZWhvdXNlLnYxLmR0by5XYXJlaG91c2VS",
            "ZXNEdG9NZXNzYWdlQm+qAh5BcHAuR3JwYy5Qcm90b2J1Zi5XYXJlaG91c2Uu",
            "djHKAh5BcHBcR3JwY1xQcm90b2J1ZlxXYXJlaG91c2VcdjHiAipBcHBcR3Jw",
            "Y1xQcm90b2J1ZlxXYXJlaG91c2VcdjFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // The dependency array must list the imported files' descriptors that the serialized data
      // declares, since building the descriptor checks them against it. The three nulls in the
      // type info mean no generated CLR types are attached.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Warehouse.v1.DTO.WarehouseV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }

  #region Messages
  #endregion

}

#endregion Designer generated code

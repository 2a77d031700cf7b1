/*
 * Builds the protobuf reflection descriptor for one proto file, once per process, and exposes it
 * through a read-only property. The static constructor decodes an embedded base64 string into
 * serialized descriptor bytes. It then links those bytes to the descriptors of two dependency
 * files. Reading those dependency properties during construction runs their own static
 * initializers first. The null type info registers no CLR message, enum or extension types for
 * this file.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pbr = global::Google.Protobuf.Reflection;
using sys = global::System;

namespace App.Grpc.Protobuf.Warehouse.v1 {

  /// <summary>Holder for reflection information generated from api/sanedwarehouse/v1/packing-matrix-v1.proto</summary>
  public static class PackingMatrixV1Reflection {
    #region Descriptor
    /// <summary>
    /// Assigned only in the static constructor, so every read through Descriptor sees the same
    /// instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }

    /// <summary>
    /// The runtime runs this once, before the first access to any member of the class. If decoding
    /// or descriptor building throws, each later access fails with TypeInitializationException.
    /// </summary>
    static PackingMatrixV1Reflection() {
      // The pieces are joined before decoding, so the base64 only has to be valid as a whole. If
      // any piece is altered, FromBase64String can throw a FormatException.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ci1hcGkvc2FuZWR3YXJlaG91c2UvdjEvcGFja2luZy1tYXRyaXgtdjEucHJv",
            "dG8SEGFwaS53YXJlaG91c2UudjEaMWFwaS9zYW5lZHdhcmVob3VzZS92MS9w",
            "YWNraW5nLW1hdHJpeC12MS1kdG8ucHJvdG8aH2FwaS9jb21tb24vdjEvY29t",
            "bW9uLWR0b3MucHJvdG8yrgkKFldhcmVob3VzZVBhY2tpbmdNYXRyaXgSZgoH",
            "R2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRS",
            "ZXFEdG8aMC5hcGkud2FyZWhvdXNlLnYxLmR0by5QYWNraW5nTWF0cml4UmVz",
            "RHRvTWVzc2FnZRJoCg1Mb29rdXBHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkxvb2t1cFJlc0R0b01lc3NhZ2USbwoLR2V0QWxsQnlJZHMSKi5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxo0LmFw",
            "aS53YXJlaG91c2UudjEuZHRvLlBhY2tpbmdNYXRyaXhMaXN0UmVzRHRvTWVz",
            "c2FnZRJxChFMb29rdXBHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3NhZ2USZQoGR2V0QWxsEiUuYXBp",
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGjQuYXBpLndhcmVo",
            "b3VzZS52MS5kdG8uUGFja2luZ01hdHJpeExpc3RSZXNEdG9NZXNzYWdlEmcK",
            "DExvb2t1cEdldEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFs",
            "bFJlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RS",
            "ZXNEdG9NZXNzYWdlEmcKB0dldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25HZXRQYWdlUmVxRHRvGjQuYXBpLndhcmVob3VzZS52MS5kdG8uUGFj",
            "a2luZ01hdHJpeFBhZ2VSZXNEdG9NZXNzYWdlEmkKDUxvb2t1cEdldFBhZ2US",
            "Ji5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRvGjAuYXBp",
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUGFnZVJlc0R0b01lc3NhZ2US",
            "aQoDQWRkEjAuYXBpLndhcmVob3VzZS52MS5kdG8uQ3JlYXRlUGFja2luZ01h",
            "dHJpeFJlcXVlc3QaMC5hcGkud2FyZWhvdXNlLnYxLmR0by5QYWNraW5nTWF0",
            "cml4UmVzRHRvTWVzc2FnZRJsCgZVcGRhdGUSMC5hcGkud2FyZWhvdXNlLnYx",
            "LmR0by5VcGRhdGVQYWNraW5nTWF0cml4UmVxdWVzdBowLmFwaS53YXJlaG91",
            "c2UudjEuZHRvLlBhY2tpbmdNYXRyaXhSZXNEdG9NZXNzYWdlEmEKBkRlbGV0",
            "ZRIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8a",
            "LC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25kRW1wdHlSZXNEdG9NZXNzYWdl",
            "Qm+qAh5BcHAuR3JwYy5Qcm90b2J1Zi5XYXJlaG91c2UudjHKAh5BcHBcR3Jw",
            "Y1xQcm90b2J1ZlxXYXJlaG91c2VcdjHiAipBcHBcR3JwY1xQcm90b2J1ZlxX",
            "YXJlaG91c2VcdjFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // FromGeneratedCode resolves the file's imported types against the dependency array. Those
      // descriptors must therefore be built before this call, which reading their Descriptor
      // properties here guarantees.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Warehouse.v1.DTO.PackingMatrixV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code

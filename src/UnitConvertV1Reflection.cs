#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Warehouse.v1 {

  /// <summary>Holder for reflection information generated from api/sanedwarehouse/v1/unit-convert-v1.proto</summary>
  public static partial class UnitConvertV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/sanedwarehouse/v1/unit-convert-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The CLR runs the static constructor before this getter's first call, so the value is
      // already set here; if construction threw, every access raises TypeInitializationException
      // instead of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Written once, in the static constructor, and never reassigned, so all readers see the same
    /// descriptor instance for the life of the process.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs at most once per process, and the runtime guarantees that concurrent first accesses
    /// wait for it rather than seeing a half-built descriptor.
    /// </summary>
    static UnitConvertV1Reflection() {
      // The pieces join into one base64 text; a malformed piece would make FromBase64String throw
      // FormatException, surfacing as a failed type initialization.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CithcGkvc2FuZWR3YXJlaG91c2UvdjEvdW5pdC1jb252ZXJ0LXYxLnByb3Rv",
            "EhBhcGkud2FyZWhvdXNlLnYxGi9hcGkvc2FuZWR3YXJlaG91c2UvdjEvdW5p",
            "dC1jb252ZXJ0LXYxLWR0by5wcm90bxofYXBpL2NvbW1vbi92MS9jb21tb24t",
            "ZHRvcy5wcm90bzKJDAoVV2FyZWhvdXNlVW5pdENvbnZlcnRzEmQKB0dldEJ5",
            "SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRv",
            "Gi4uYXBpLndhcmVob3VzZS52MS5kdG8uVW5pdENvbnZlcnRSZXNEdG9NZXNz",
            "YWdlEmgKDUxvb2t1cEdldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25BY3Rpb25CeUlkUmVxRHRvGiwuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "TG9va3VwUmVzRHRvTWVzc2FnZRJtCgtHZXRBbGxCeUlkcxIqLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjIuYXBpLndhcmVo",
            "b3VzZS52MS5kdG8uVW5pdENvbnZlcnRMaXN0UmVzRHRvTWVzc2FnZRJxChFM",
            "b29rdXBHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFj",
            "dGlvbkJ5SWRzUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9v",
            "a3VwTGlzdFJlc0R0b01lc3NhZ2USYwoGR2V0QWxsEiUuYXBpLmNvbW1vbi52",
            "MS5kdG8uQ29tbW9uR2V0QWxsUmVxRHRvGjIuYXBpLndhcmVob3VzZS52MS5k",
            "dG8uVW5pdENvbnZlcnRMaXN0UmVzRHRvTWVzc2FnZRJnCgxMb29rdXBHZXRB",
            "bGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aMC5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2Fn",
            "ZRJlCgdHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFn",
            "ZVJlcUR0bxoyLmFwaS53YXJlaG91c2UudjEuZHRvLlVuaXRDb252ZXJ0UGFn",
            "ZVJlc0R0b01lc3NhZ2USaQoNTG9va3VwR2V0UGFnZRImLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25Mb29rdXBQYWdlUmVzRHRvTWVzc2FnZRJtCg1HZXRVbml0RmFj",
            "dG9yEiouYXBpLndhcmVob3VzZS52MS5kdG8uR2V0VW5pdEZhY3RvclJlcXVl",
            "c3QaMC5hcGkud2FyZWhvdXNlLnYxLmR0by5HZXRVbml0RmFjdG9yUmVzRHRv",
            "TWVzc2FnZRJlCgNBZGQSLi5hcGkud2FyZWhvdXNlLnYxLmR0by5DcmVhdGVV",
            "bml0Q29udmVydFJlcXVlc3QaLi5hcGkud2FyZWhvdXNlLnYxLmR0by5Vbml0",
            "Q29udmVydFJlc0R0b01lc3NhZ2UScgoHQWRkQnVsaxIzLmFwaS53YXJlaG91",
            "c2UudjEuZHRvLkNyZWF0ZUJ1bGtVbml0Q29udmVydHNSZXF1ZXN0GjIuYXBp",
            "LndhcmVob3VzZS52MS5kdG8uVW5pdENvbnZlcnRMaXN0UmVzRHRvTWVzc2Fn",
            "ZRJ1CgZVcGRhdGUSNy5hcGkud2FyZWhvdXNlLnYxLmR0by5VcGRhdGVNdWx0",
            "aXBsZVVuaXRDb252ZXJ0c1JlcXVlc3QaMi5hcGkud2FyZWhvdXNlLnYxLmR0",
            "by5Vbml0Q29udmVydExpc3RSZXNEdG9NZXNzYWdlEmEKBkRlbGV0ZRIpLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25kRW1wdHlSZXNEdG9NZXNzYWdlEnoKFUdl",
            "dFVuaXRDb252ZXJ0SGlzdG9yeRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkdldFBhZ2VSZXFEdG8aOS5hcGkud2FyZWhvdXNlLnYxLmR0by5Vbml0Q29u",
            "dmVydEhpc3RvcnlQYWdlUmVzRHRvTWVzc2FnZUJvqgIeQXBwLkdycGMuUHJv",
            "dG9idWYuV2FyZWhvdXNlLnYxygIeQXBwXEdycGNcUHJvdG9idWZcV2FyZWhv",
            "dXNlXHYx4gIqQXBwXEdycGNcUHJvdG9idWZcV2FyZWhvdXNlXHYxXEdQQk1l",
            "dGFkYXRhYgZwcm90bzM="));
      // Reading the two dependency Descriptor properties forces their own static constructors
      // first, so references in these bytes resolve against already-built descriptors; the
      // all-null type info maps no generated classes.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Warehouse.v1.DTO.UnitConvertV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code

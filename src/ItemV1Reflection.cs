/*
 * Builds and exposes the protobuf FileDescriptor for the warehouse item API file once per process,
 * so protobuf and gRPC reflection can resolve what the file declares. A static constructor decodes
 * an embedded base64 payload into descriptor bytes and links them against three dependency
 * descriptors. It stores the result in a private static field that the Descriptor property
 * returns. Reading each dependency's Descriptor property runs that class's static initialization
 * first, so imported descriptors exist before this one is linked.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Warehouse.v1 {
  /// <summary>Holder for reflection information generated from api/sanedwarehouse/v1/item-v1.proto</summary>
  public static class ItemV1Reflection {
    #region Descriptor
    /// <summary>File descriptor for api/sanedwarehouse/v1/item-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the field filled by the static constructor; since C# runs that constructor before
      // any static member access completes, callers never see an unset value unless initialization
      // threw.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned exactly once, inside the static constructor; the runtime guarantees that
    /// constructor runs at most once and is thread-safe, so no locking is needed here.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs on first use of the class; if decoding or linking throws here, the type stays unusable
    /// and every later access raises TypeInitializationException.
    /// </summary>
    static ItemV1Reflection() {
      // The chunks are concatenated into one base64 string and decoded to the serialized
      // descriptor bytes; malformed base64 would throw FormatException during type initialization.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiNhcGkvc2FuZWR3YXJlaG91c2UvdjEvaXRlbS12MS5wcm90bxIQYXBpLndh",
            "cmVob3VzZS52MRonYXBpL3NhbmVkd2FyZWhvdXNlL3YxL2l0ZW0tdjEtZHRv",
            "LnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnByb3RvGjdhcGkv",
            "c2FuZWR3YXJlaG91c2UvdjEvb3JkZXItaXRlbXMtdmFsaWRhdGUtdjEtZHRv",
            "LnByb3RvMqcKCg5XYXJlaG91c2VJdGVtcxJdCgdHZXRCeUlkEikuYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxonLmFwaS53YXJl",
            "aG91c2UudjEuZHRvLkl0ZW1SZXNEdG9NZXNzYWdlEmgKDUxvb2t1cEdldEJ5",
            "SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRv",
            "GiwuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUmVzRHRvTWVzc2Fn",
            "ZRJmCgtHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFj",
            "dGlvbkJ5SWRzUmVxRHRvGisuYXBpLndhcmVob3VzZS52MS5kdG8uSXRlbUxp",
            "c3RSZXNEdG9NZXNzYWdlEnEKEUxvb2t1cEdldEFsbEJ5SWRzEiouYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aMC5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRJcCgZH",
            "ZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8a",
            "Ky5hcGkud2FyZWhvdXNlLnYxLmR0by5JdGVtTGlzdFJlc0R0b01lc3NhZ2US",
            "ZwoMTG9va3VwR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0",
            "QWxsUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlz",
            "dFJlc0R0b01lc3NhZ2USXgoHR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkdldFBhZ2VSZXFEdG8aKy5hcGkud2FyZWhvdXNlLnYxLmR0by5J",
            "dGVtUGFnZVJlc0R0b01lc3NhZ2USaQoNTG9va3VwR2V0UGFnZRImLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aMC5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25Mb29rdXBQYWdlUmVzRHRvTWVzc2FnZRJXCgNBZGQS",
            "Jy5hcGkud2FyZWhvdXNlLnYxLmR0by5DcmVhdGVJdGVtUmVxdWVzdBonLmFw",
            "aS53YXJlaG91c2UudjEuZHRvLkl0ZW1SZXNEdG9NZXNzYWdlEloKBlVwZGF0",
            "ZRInLmFwaS53YXJlaG91c2UudjEuZHRvLlVwZGF0ZUl0ZW1SZXF1ZXN0Gicu",
            "YXBpLndhcmVob3VzZS52MS5kdG8uSXRlbVJlc0R0b01lc3NhZ2USYQoGRGVs",
            "ZXRlEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0",
            "bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbmRFbXB0eVJlc0R0b01lc3Nh",
            "Z2USWgoGSW1wb3J0EicuYXBpLndhcmVob3VzZS52MS5kdG8uSW1wb3J0SXRl",
            "bVJlcXVlc3QaJy5hcGkud2FyZWhvdXNlLnYxLmR0by5JdGVtUmVzRHRvTWVz",
            "c2FnZRJrCghWYWxpZGF0ZRIxLmFwaS53YXJlaG91c2UudjEuZHRvLk9yZGVy",
            "SXRlbXNWYWxpZGF0aW9uUmVxdWVzdBosLmFwaS5jb21tb24udjEuZHRvLkNv",
            "bW1vbmRFbXB0eVJlc0R0b01lc3NhZ2UywQMKE1dhcmVob3VzZUl0ZW1TdGF0",
            "ZXMSawoLR2V0QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25B",
            "Y3Rpb25CeUlkc1JlcUR0bxowLmFwaS53YXJlaG91c2UudjEuZHRvLkl0ZW1T",
            "dGF0ZUxpc3RSZXNEdG9NZXNzYWdlEnEKEUxvb2t1cEdldEFsbEJ5SWRzEiou",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aMC5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2Fn",
            "ZRJhCgZHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxS",
            "ZXFEdG8aMC5hcGkud2FyZWhvdXNlLnYxLmR0by5JdGVtU3RhdGVMaXN0UmVz",
            "RHRvTWVzc2FnZRJnCgxMb29rdXBHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25HZXRBbGxSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZTLbAQoLSXRlbXNGb3JQT1MSYQoH",
            "R2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFE",
            "dG8aLi5hcGkud2FyZWhvdXNlLnYxLmR0by5JdGVtUE9TUGFnZVJlc0R0b01l",
            "c3NhZ2USaQoNTG9va3VwR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNv",
            "bW1vbkdldFBhZ2VSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25M",
            "b29rdXBQYWdlUmVzRHRvTWVzc2FnZUJvqgIeQXBwLkdycGMuUHJvdG9idWYu",
            "V2FyZWhvdXNlLnYxygIeQXBwXEdycGNcUHJvdG9idWZcV2FyZWhvdXNlXHYx",
            "4gIqQXBwXEdycGNcUHJvdG9idWZcV2FyZWhvdXNlXHYxXEdQQk1ldGFkYXRh",
            "YgZwcm90bzM="));
      // FromGeneratedCode parses the bytes and resolves the file's imports against the three
      // supplied descriptors, so each imported file must appear in this array. The three null
      // arguments to GeneratedClrTypeInfo bind no CLR enum, extension or message types at the file
      // level.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Warehouse.v1.DTO.ItemV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, global::App.Grpc.Protobuf.Warehouse.v1.DTO.OrderItemsValidateV1DtoReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code

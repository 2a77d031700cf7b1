/*
 * Builds and exposes the protobuf file descriptor for a gRPC definition in this namespace, so the
 * runtime can reflect over what that definition declares. A static constructor decodes an embedded
 * base64 payload into bytes. It passes them, with the descriptors of two imported files, to
 * FileDescriptor.FromGeneratedCode. The result is cached in a private static field that the public
 * Descriptor property returns. The dependency descriptors are read before this one is built, since
 * they are arguments to that call.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace App.Grpc.Protobuf.Warehouse.v1 {

  public static class AdjustmentReasonV1Reflection {

    #region Descriptor
    /// <summary>
    /// The first access to this property runs the static constructor, so the descriptor is built
    /// once and then shared by every caller.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    static AdjustmentReasonV1Reflection() {
      // The joined chunks form one serialized descriptor in protobuf wire format. Altering any
      // chunk by hand breaks parsing or linking when the class is first used.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjBhcGkvc2FuZWR3YXJlaG91c2UvdjEvYWRqdXN0bWVudC1yZWFzb24tdjEu",
            "cHJvdG8SEGFwaS53YXJlaG91c2UudjEaNGFwaS9zYW5lZHdhcmVob3VzZS92",
            "MS9hZGp1c3RtZW50LXJlYXNvbi12MS1kdG8ucHJvdG8aH2FwaS9jb21tb24v",
            "djEvY29tbW9uLWR0b3MucHJvdG8yygkKGldhcmVob3VzZUFkanVzdG1lbnRS",
            "ZWFzb25zEmkKB0dldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25B",
            "Y3Rpb25CeUlkUmVxRHRvGjMuYXBpLndhcmVob3VzZS52MS5kdG8uQWRqdXN0",
            "bWVudFJlYXNvblJlc0R0b01lc3NhZ2USaAoNTG9va3VwR2V0QnlJZBIpLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBSZXNEdG9NZXNzYWdlEnIKC0dl",
            "dEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJ",
            "ZHNSZXFEdG8aNy5hcGkud2FyZWhvdXNlLnYxLmR0by5BZGp1c3RtZW50UmVh",
            "c29uTGlzdFJlc0R0b01lc3NhZ2UScQoRTG9va3VwR2V0QWxsQnlJZHMSKi5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxowLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdl",
            "EmgKBkdldEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJl",
            "cUR0bxo3LmFwaS53YXJlaG91c2UudjEuZHRvLkFkanVzdG1lbnRSZWFzb25M",
            "aXN0UmVzRHRvTWVzc2FnZRJnCgxMb29rdXBHZXRBbGwSJS5hcGkuY29tbW9u",
            "LnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRJqCgdHZXRQYWdlEiYu",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxo3LmFwaS53",
            "YXJlaG91c2UudjEuZHRvLkFkanVzdG1lbnRSZWFzb25QYWdlUmVzRHRvTWVz",
            "c2FnZRJpCg1Mb29rdXBHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uR2V0UGFnZVJlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxv",
            "b2t1cFBhZ2VSZXNEdG9NZXNzYWdlEm8KA0FkZBIzLmFwaS53YXJlaG91c2Uu",
            "djEuZHRvLkNyZWF0ZUFkanVzdG1lbnRSZWFzb25SZXF1ZXN0GjMuYXBpLndh",
            "cmVob3VzZS52MS5kdG8uQWRqdXN0bWVudFJlYXNvblJlc0R0b01lc3NhZ2US",
            "cgoGVXBkYXRlEjMuYXBpLndhcmVob3VzZS52MS5kdG8uVXBkYXRlQWRqdXN0",
            "bWVudFJlYXNvblJlcXVlc3QaMy5hcGkud2FyZWhvdXNlLnYxLmR0by5BZGp1",
            "c3RtZW50UmVhc29uUmVzRHRvTWVzc2FnZRJhCgZEZWxldGUSKS5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGiwuYXBpLmNvbW1v",
            "bi52MS5kdG8uQ29tbW9uZEVtcHR5UmVzRHRvTWVzc2FnZUJvqgIeQXBwLkdy",
            "cGMuUHJvdG9idWYuV2FyZWhvdXNlLnYxygIeQXBwXEdycGNcUHJvdG9idWZc",
            "V2FyZWhvdXNlXHYx4gIqQXBwXEdycGNcUHJvdG9idWZcV2FyZWhvdXNlXHYx",
            "XEdQQk1ldGFkYXRhYgZwcm90bzM="));
      // The dependency array must hold the imported files' descriptors in the order the payload
      // lists its imports. The three nulls mean this class maps no generated enums, extensions or
      // message types.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Warehouse.v1.DTO.AdjustmentReasonV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }

}

#endregion Designer generated code

/*
 * Builds one protobuf file descriptor when the class is first used and exposes it through a
 * read-only static property. The static constructor decodes an embedded base64 string into
 * serialized descriptor bytes. It then passes those bytes, together with the descriptors of two
 * other reflection classes, to FileDescriptor.FromGeneratedCode. Reading those two dependency
 * descriptors first makes their classes initialize before this one finishes.
 */
#pragma warning disable 0414, 1591
#region Designer generated code

using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.Warehouse.v1 {
  /// <summary>
  /// Holder for reflection information generated from api/ixlevo/v1/orders-to-receipt-v1.proto
  /// </summary>
  public static partial class OrdersToReceiptV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/ixlevo/v1/orders-to-receipt-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The runtime runs the static constructor before the first access, so this always returns
      // the descriptor it built.
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    static OrdersToReceiptV1Reflection() {
      // The pieces are joined and then base64-decoded. A malformed string would make
      // FromBase64String throw, and the class would then fail with a TypeInitializationException
      // on every later use.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjBhcGkvc2FuZWR3YXJlaG91c2UvdjEvb3JkZXJzLXRvLXJlY2VpcHQtdjEu",
            "cHJvdG8SEGFwaS53YXJlaG91c2UudjEaNGFwaS9zYW5lZHdhcmVob3VzZS92",
            "MS9vcmRlcnMtdG8tcmVjZWlwdC12MS1kdG8ucHJvdG8aH2FwaS9jb21tb24v",
            "djEvY29tbW9uLWR0b3MucHJvdG8y+wYKGFdhcmVob3VzZU9yZGVyc1RvUmVj",
            "ZWlwdBJnCgdHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0",
            "aW9uQnlJZFJlcUR0bxoxLmFwaS53YXJlaG91c2UudjEuZHRvLk9yZGVyVG9S",
            "ZWNlaXB0UmVzRHRvTWVzc2FnZRJoCg1Mb29rdXBHZXRCeUlkEikuYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxosLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkxvb2t1cFJlc0R0b01lc3NhZ2UScQoLR2V0QWxs",
            "QnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1Jl",
            "cUR0bxo2LmFwaS53YXJlaG91c2UudjEuZHRvLk9yZGVyc1RvUmVjZWlwdExp",
            "c3RSZXNEdG9NZXNzYWdlEnEKEUxvb2t1cEdldEFsbEJ5SWRzEiouYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNSZXFEdG8aMC5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRJnCgZH",
            "ZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8a",
            "Ni5hcGkud2FyZWhvdXNlLnYxLmR0by5PcmRlcnNUb1JlY2VpcHRMaXN0UmVz",
            "RHRvTWVzc2FnZRJnCgxMb29rdXBHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25HZXRBbGxSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRJpCgdHZXRQYWdlEiYuYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxo2LmFwaS53YXJlaG91",
            "c2UudjEuZHRvLk9yZGVyc1RvUmVjZWlwdFBhZ2VSZXNEdG9NZXNzYWdlEmkK",
            "DUxvb2t1cEdldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQ",
            "YWdlUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUGFn",
            "ZVJlc0R0b01lc3NhZ2VCb6oCHkFwcC5HcnBjLlByb3RvYnVmLldhcmVob3Vz",
            "ZS52McoCHkFwcFxHcnBjXFByb3RvYnVmXFdhcmVob3VzZVx2MeICKkFwcFxH",
            "cnBjXFByb3RvYnVmXFdhcmVob3VzZVx2MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // The dependency array supplies the already-built descriptors that the serialized bytes
      // refer to. The three nulls register no CLR extensions, enums or message types against this
      // descriptor.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Warehouse.v1.DTO.OrdersToReceiptV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code

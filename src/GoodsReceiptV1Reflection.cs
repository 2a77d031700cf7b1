#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
using grpc = global::Grpc.Core;
namespace App.Grpc.Protobuf.Warehouse.v1 {

  /// <summary>Holder for reflection information generated from api/sanedwarehouse/v1/goods-receipt-v1.proto</summary>
  public static partial class GoodsReceiptV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/sanedwarehouse/v1/goods-receipt-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The static constructor always runs before this getter's first read, so callers never see
      // the field still null.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor and never reassigned afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once per application domain, on first access to any static member. If it throws, every
    /// later access fails with a TypeInitializationException.
    /// </summary>
    static GoodsReceiptV1Reflection() {
      // Joins the chunks into one Base64 text and decodes it to raw descriptor bytes. Malformed
      // text makes this throw a FormatException.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CixhcGkvc2FuZWR3YXJlaG91c2UvdjEvZ29vZHMtcmVjZWlwdC12MS5wcm90",
            "bxIQYXBpLndhcmVob3VzZS52MRowYXBpL3NhbmVkd2FyZWhvdXNlL3YxL2dv",
            "b2RzLXJlY2VpcHQtdjEtZHRvLnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1v",
            "bi1kdG9zLnByb3RvMvcLChZXYXJlaG91c2VHb29kc1JlY2VpcHRzEmUKB0dl",
            "dEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVx",
            "RHRvGi8uYXBpLndhcmVob3VzZS52MS5kdG8uR29vZHNSZWNlaXB0UmVzRHRv",
            "TWVzc2FnZRJoCg1Mb29rdXBHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uQWN0aW9uQnlJZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRvLkNv",
            "bW1vbkxvb2t1cFJlc0R0b01lc3NhZ2USbgoLR2V0QWxsQnlJZHMSKi5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxozLmFwaS53",
            "YXJlaG91c2UudjEuZHRvLkdvb2RzUmVjZWlwdExpc3RSZXNEdG9NZXNzYWdl",
            "EnEKEUxvb2t1cEdldEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uQWN0aW9uQnlJZHNSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRJkCgZHZXRBbGwSJS5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aMy5hcGkud2FyZWhvdXNl",
            "LnYxLmR0by5Hb29kc1JlY2VpcHRMaXN0UmVzRHRvTWVzc2FnZRJnCgxMb29r",
            "dXBHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFE",
            "dG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRv",
            "TWVzc2FnZRJmCgdHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "R2V0UGFnZVJlcUR0bxozLmFwaS53YXJlaG91c2UudjEuZHRvLkdvb2RzUmVj",
            "ZWlwdFBhZ2VSZXNEdG9NZXNzYWdlEmkKDUxvb2t1cEdldFBhZ2USJi5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRvGjAuYXBpLmNvbW1v",
            "bi52MS5kdG8uQ29tbW9uTG9va3VwUGFnZVJlc0R0b01lc3NhZ2USZwoDQWRk",
            "Ei8uYXBpLndhcmVob3VzZS52MS5kdG8uQ3JlYXRlR29vZHNSZWNlaXB0UmVx",
            "dWVzdBovLmFwaS53YXJlaG91c2UudjEuZHRvLkdvb2RzUmVjZWlwdFJlc0R0",
            "b01lc3NhZ2UScQoNRHluYW1pY0ltcG9ydBIvLmFwaS53YXJlaG91c2UudjEu",
            "ZHRvLkNyZWF0ZUdvb2RzUmVjZWlwdFJlcXVlc3QaLy5hcGkud2FyZWhvdXNl",
            "LnYxLmR0by5Hb29kc1JlY2VpcHRSZXNEdG9NZXNzYWdlEmoKBlVwZGF0ZRIv",
            "LmFwaS53YXJlaG91c2UudjEuZHRvLlVwZGF0ZUdvb2RzUmVjZWlwdFJlcXVl",
            "c3QaLy5hcGkud2FyZWhvdXNlLnYxLmR0by5Hb29kc1JlY2VpcHRSZXNEdG9N",
            "ZXNzYWdlEnQKC0NoYW5nZVN0YXRlEjQuYXBpLndhcmVob3VzZS52MS5kdG8u",
            "Q2hhbmdlU3RhdGVHb29kc1JlY2VpcHRSZXF1ZXN0Gi8uYXBpLndhcmVob3Vz",
            "ZS52MS5kdG8uR29vZHNSZWNlaXB0UmVzRHRvTWVzc2FnZRJjCgVQcmludBIp",
            "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLy5h",
            "cGkud2FyZWhvdXNlLnYxLmR0by5Hb29kc1JlY2VpcHRSZXNEdG9NZXNzYWdl",
            "EmQKBkRlbGV0ZRIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5",
            "SWRSZXFEdG8aLy5hcGkud2FyZWhvdXNlLnYxLmR0by5Hb29kc1JlY2VpcHRS",
            "ZXNEdG9NZXNzYWdlQm+qAh5BcHAuR3JwYy5Qcm90b2J1Zi5XYXJlaG91c2Uu",
            "djHKAh5BcHBcR3JwY1xQcm90b2J1ZlxXYXJlaG91c2VcdjHiAipBcHBcR3Jw",
            "Y1xQcm90b2J1ZlxXYXJlaG91c2VcdjFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // Reading each dependency's Descriptor triggers that class's own static setup first, so both
      // are fully built before linking. The three nulls mean no enums, extensions or message
      // classes are mapped to CLR types for this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Warehouse.v1.DTO.GoodsReceiptV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code

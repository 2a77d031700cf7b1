/*
 * Builds a protobuf file descriptor once from serialized bytes embedded in the class and exposes
 * it through a static property. The static constructor decodes the Base64 text, then hands the
 * bytes and three dependency descriptors to FromGeneratedCode to produce the descriptor. Callers
 * only read Descriptor; the runtime runs the static constructor before that first read, so the
 * field is filled by then. Warning 1591, for public members without XML documentation, is switched
 * off for the rest of the file.
 */
#pragma warning disable 1591
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace App.Grpc.Protobuf.Warehouse.v1 {

  /// <summary>Holder for reflection information generated from api/ixlevo/v1/material-request-processing-v1.proto</summary>
  public static class MaterialRequestProcessingV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/ixlevo/v1/material-request-processing-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the field set in the static constructor; if that constructor threw, every access
      // here fails with a TypeInitializationException instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned once by the static constructor and not changed afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this at most once per application domain, before the first use of any
    /// static member of the class.
    /// </summary>
    static MaterialRequestProcessingV1Reflection() {
      // The fragments are joined in order into one Base64 string before decoding, so splitting
      // them at different points changes nothing; malformed text would throw FormatException here.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjphcGkvc2FuZWR3YXJlaG91c2UvdjEvbWF0ZXJpYWwtcmVxdWVzdC1wcm9j",
            "ZXNzaW5nLXYxLnByb3RvEhBhcGkud2FyZWhvdXNlLnYxGj5hcGkvc2FuZWR3",
            "YXJlaG91c2UvdjEvbWF0ZXJpYWwtcmVxdWVzdC1wcm9jZXNzaW5nLXYxLWR0",
            "by5wcm90bxozYXBpL3NhbmVkd2FyZWhvdXNlL3YxL3dhcmVob3VzZS1jb21t",
            "b24tdjEtZHRvLnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9zLnBy",
            "b3RvMrUKCiJXYXJlaG91c2VNYXRlcmlhbFJlcXVlc3RQcm9jZXNzaW5nEnIK",
            "B0dldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlk",
            "UmVxRHRvGjwuYXBpLndhcmVob3VzZS52MS5kdG8uTWF0ZXJpYWxSZXF1ZXN0",
            "UHJvY2Vzc2luZ1Jlc0R0b01lc3NhZ2USaAoNTG9va3VwR2V0QnlJZBIpLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBSZXNEdG9NZXNzYWdlEnsKC0dl",
            "dEFsbEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJ",
            "ZHNSZXFEdG8aQC5hcGkud2FyZWhvdXNlLnYxLmR0by5NYXRlcmlhbFJlcXVl",
            "c3RQcm9jZXNzaW5nTGlzdFJlc0R0b01lc3NhZ2UScQoRTG9va3VwR2V0QWxs",
            "QnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1Jl",
            "cUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNE",
            "dG9NZXNzYWdlEnEKBkdldEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bkdldEFsbFJlcUR0bxpALmFwaS53YXJlaG91c2UudjEuZHRvLk1hdGVyaWFs",
            "UmVxdWVzdFByb2Nlc3NpbmdMaXN0UmVzRHRvTWVzc2FnZRJnCgxMb29rdXBH",
            "ZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8a",
            "MC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVz",
            "c2FnZRJzCgdHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0",
            "UGFnZVJlcUR0bxpALmFwaS53YXJlaG91c2UudjEuZHRvLk1hdGVyaWFsUmVx",
            "dWVzdFByb2Nlc3NpbmdQYWdlUmVzRHRvTWVzc2FnZRJpCg1Mb29rdXBHZXRQ",
            "YWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxow",
            "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFBhZ2VSZXNEdG9NZXNz",
            "YWdlEoEBCgNBZGQSPC5hcGkud2FyZWhvdXNlLnYxLmR0by5DcmVhdGVNYXRl",
            "cmlhbFJlcXVlc3RQcm9jZXNzaW5nUmVxdWVzdBo8LmFwaS53YXJlaG91c2Uu",
            "djEuZHRvLk1hdGVyaWFsUmVxdWVzdFByb2Nlc3NpbmdSZXNEdG9NZXNzYWdl",
            "EoQBCgZVcGRhdGUSPC5hcGkud2FyZWhvdXNlLnYxLmR0by5VcGRhdGVNYXRl",
            "cmlhbFJlcXVlc3RQcm9jZXNzaW5nUmVxdWVzdBo8LmFwaS53YXJlaG91c2Uu",
            "djEuZHRvLk1hdGVyaWFsUmVxdWVzdFByb2Nlc3NpbmdSZXNEdG9NZXNzYWdl",
            "EnoKC0NoYW5nZVN0YXRlEi0uYXBpLndhcmVob3VzZS52MS5kdG8uQ29tbW9u",
            "Q2hhbmdlU3RhdGVSZXFEdG8aPC5hcGkud2FyZWhvdXNlLnYxLmR0by5NYXRl",
            "cmlhbFJlcXVlc3RQcm9jZXNzaW5nUmVzRHRvTWVzc2FnZUJvqgIeQXBwLkdy",
            "cGMuUHJvdG9idWYuV2FyZWhvdXNlLnYxygIeQXBwXEdycGNcUHJvdG9idWZc",
            "V2FyZWhvdXNlXHYx4gIqQXBwXEdycGNcUHJvdG9idWZcV2FyZWhvdXNlXHYx",
            "XEdQQk1ldGFkYXRhYgZwcm90bzM="));
      // Reading each dependency's Descriptor property runs that class's own static initialization
      // first, so those descriptors exist before this one is built. The three nulls in
      // GeneratedClrTypeInfo register no enums, extensions or message types for this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Warehouse.v1.DTO.MaterialRequestProcessingV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Warehouse.v1.DTO.WarehouseCommonV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code

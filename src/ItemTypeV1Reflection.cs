/*
 * Builds the protobuf file descriptor for this proto file once, in the static constructor, from an
 * embedded base64 payload, and exposes it through the Descriptor property. While it is built, it
 * reads the Descriptor properties of two other reflection classes, so their static initialization
 * runs first and their descriptors resolve the types this file imports.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Warehouse.v1 {

  /// <summary>Holder for reflection information generated from Protos/Protobuf/Warehouse/v1/item-type-v1.proto</summary>
  public static partial class ItemTypeV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for Protos/Protobuf/Warehouse/v1/item-type-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the field that the static constructor filled; the runtime runs that constructor
      // before this getter's first use, so callers never see it unset.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor and never reassigned afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once per application domain, before any static member is first used,
    /// and blocks concurrent first callers until it finishes.
    /// </summary>
    static ItemTypeV1Reflection() {
      // Joins the chunks into one base64 string and decodes it to the serialized descriptor bytes;
      // malformed input throws here, and any failure in a static constructor surfaces as
      // TypeInitializationException on every later use of the type.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CihhcGkvc2FuZWR3YXJlaG91c2UvdjEvaXRlbS10eXBlLXYxLnByb3RvEhBh",
            "cGkud2FyZWhvdXNlLnYxGixhcGkvc2FuZWR3YXJlaG91c2UvdjEvaXRlbS10",
            "eXBlLXYxLWR0by5wcm90bxofYXBpL2NvbW1vbi92MS9jb21tb24tZHRvcy5w",
            "cm90bzKCCQoSV2FyZWhvdXNlSXRlbVR5cGVzEmEKB0dldEJ5SWQSKS5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGisuYXBpLndh",
            "cmVob3VzZS52MS5kdG8uSXRlbVR5cGVSZXNEdG9NZXNzYWdlEmgKDUxvb2t1",
            "cEdldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlk",
            "UmVxRHRvGiwuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUmVzRHRv",
            "TWVzc2FnZRJqCgtHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNv",
            "bW1vbkFjdGlvbkJ5SWRzUmVxRHRvGi8uYXBpLndhcmVob3VzZS52MS5kdG8u",
            "SXRlbVR5cGVMaXN0UmVzRHRvTWVzc2FnZRJxChFMb29rdXBHZXRBbGxCeUlk",
            "cxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRv",
            "GjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01l",
            "c3NhZ2USYAoGR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0",
            "QWxsUmVxRHRvGi8uYXBpLndhcmVob3VzZS52MS5kdG8uSXRlbVR5cGVMaXN0",
            "UmVzRHRvTWVzc2FnZRJnCgxMb29rdXBHZXRBbGwSJS5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25HZXRBbGxSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRJiCgdHZXRQYWdlEiYuYXBp",
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxovLmFwaS53YXJl",
            "aG91c2UudjEuZHRvLkl0ZW1UeXBlUGFnZVJlc0R0b01lc3NhZ2USaQoNTG9v",
            "a3VwR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VS",
            "ZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBQYWdlUmVz",
            "RHRvTWVzc2FnZRJfCgNBZGQSKy5hcGkud2FyZWhvdXNlLnYxLmR0by5DcmVh",
            "dGVJdGVtVHlwZVJlcXVlc3QaKy5hcGkud2FyZWhvdXNlLnYxLmR0by5JdGVt",
            "VHlwZVJlc0R0b01lc3NhZ2USYgoGVXBkYXRlEisuYXBpLndhcmVob3VzZS52",
            "MS5kdG8uVXBkYXRlSXRlbVR5cGVSZXF1ZXN0GisuYXBpLndhcmVob3VzZS52",
            "MS5kdG8uSXRlbVR5cGVSZXNEdG9NZXNzYWdlEmEKBkRlbGV0ZRIpLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aLC5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25kRW1wdHlSZXNEdG9NZXNzYWdlQm+qAh5BcHAu",
            "R3JwYy5Qcm90b2J1Zi5XYXJlaG91c2UudjHKAh5BcHBcR3JwY1xQcm90b2J1",
            "ZlxXYXJlaG91c2VcdjHiAipBcHBcR3JwY1xQcm90b2J1ZlxXYXJlaG91c2Vc",
            "djFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // Parses the bytes and links them against the two dependency descriptors; the three nulls
      // mean this file maps no generated enums, extensions or messages to CLR types.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Warehouse.v1.DTO.ItemTypeV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code

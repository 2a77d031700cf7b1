/*
 * Builds the protobuf file descriptor for a gRPC service definition once per process and exposes
 * it through a read-only static property. The static constructor decodes an embedded Base64
 * payload into bytes. It hands those bytes, with the descriptors of two imported files, to the
 * Protobuf runtime, which parses them and links the references. The first access to Descriptor
 * runs that constructor. Reading the imported descriptors initializes their holder classes first.
 */
#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Warehouse.v1 {

  /// <summary>Holder for reflection information generated from api/ixlevo/v1/warehouse-location-v1.proto</summary>
  public static partial class WarehouseLocationV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/ixlevo/v1/warehouse-location-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The runtime finishes the static constructor before this getter first returns, so callers
      // get the fully built descriptor.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only once, inside the static constructor, and never changed afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// If any step here throws, the type fails to initialize, and every later access to Descriptor
    /// raises TypeInitializationException.
    /// </summary>
    static WarehouseLocationV1Reflection() {
      // The Base64 text is split into short literals and joined before decoding; FromBase64String
      // throws FormatException if the joined text is malformed.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjFhcGkvc2FuZWR3YXJlaG91c2UvdjEvd2FyZWhvdXNlLWxvY2F0aW9uLXYx",
            "LnByb3RvEhBhcGkud2FyZWhvdXNlLnYxGjVhcGkvc2FuZWR3YXJlaG91c2Uv",
            "djEvd2FyZWhvdXNlLWxvY2F0aW9uLXYxLWR0by5wcm90bxofYXBpL2NvbW1v",
            "bi92MS9jb21tb24tZHRvcy5wcm90bzLVCQoSV2FyZWhvdXNlTG9jYXRpb25z",
            "EmoKB0dldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25C",
            "eUlkUmVxRHRvGjQuYXBpLndhcmVob3VzZS52MS5kdG8uV2FyZWhvdXNlTG9j",
            "YXRpb25SZXNEdG9NZXNzYWdlEmgKDUxvb2t1cEdldEJ5SWQSKS5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGiwuYXBpLmNvbW1v",
            "bi52MS5kdG8uQ29tbW9uTG9va3VwUmVzRHRvTWVzc2FnZRJ0CgtHZXRBbGxC",
            "eUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVx",
            "RHRvGjkuYXBpLndhcmVob3VzZS52MS5kdG8uV2FyZWhvdXNlTG9jYXRpb25z",
            "TGlzdFJlc0R0b01lc3NhZ2UScQoRTG9va3VwR2V0QWxsQnlJZHMSKi5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxowLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEmoK",
            "BkdldEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0",
            "bxo5LmFwaS53YXJlaG91c2UudjEuZHRvLldhcmVob3VzZUxvY2F0aW9uc0xp",
            "c3RSZXNEdG9NZXNzYWdlEmcKDExvb2t1cEdldEFsbBIlLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxowLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEmwKB0dldFBhZ2USJi5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRvGjkuYXBpLndh",
            "cmVob3VzZS52MS5kdG8uV2FyZWhvdXNlTG9jYXRpb25zUGFnZVJlc0R0b01l",
            "c3NhZ2USaQoNTG9va3VwR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNv",
            "bW1vbkdldFBhZ2VSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25M",
            "b29rdXBQYWdlUmVzRHRvTWVzc2FnZRJxCgNBZGQSNC5hcGkud2FyZWhvdXNl",
            "LnYxLmR0by5DcmVhdGVXYXJlaG91c2VMb2NhdGlvblJlcXVlc3QaNC5hcGku",
            "d2FyZWhvdXNlLnYxLmR0by5XYXJlaG91c2VMb2NhdGlvblJlc0R0b01lc3Nh",
            "Z2USdAoGVXBkYXRlEjQuYXBpLndhcmVob3VzZS52MS5kdG8uVXBkYXRlV2Fy",
            "ZWhvdXNlTG9jYXRpb25SZXF1ZXN0GjQuYXBpLndhcmVob3VzZS52MS5kdG8u",
            "V2FyZWhvdXNlTG9jYXRpb25SZXNEdG9NZXNzYWdlEmkKBkRlbGV0ZRIpLmFw",
            "aS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8aNC5hcGku",
            "d2FyZWhvdXNlLnYxLmR0by5XYXJlaG91c2VMb2NhdGlvblJlc0R0b01lc3Nh",
            "Z2VCb6oCHkFwcC5HcnBjLlByb3RvYnVmLldhcmVob3VzZS52McoCHkFwcFxH",
            "cnBjXFByb3RvYnVmXFdhcmVob3VzZVx2MeICKkFwcFxHcnBjXFByb3RvYnVm",
            "XFdhcmVob3VzZVx2MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // The dependency array must match the imports listed in the serialized descriptor, or
      // building fails; the null arguments attach no generated enum, extension or message types to
      // this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Warehouse.v1.DTO.WarehouseLocationV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion
  }
}

#endregion Designer generated code

#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Warehouse.v1 {

  /// <summary>Holder for reflection information generated from api/ixlevo/v1/item-group-v1.proto</summary>
  public static class ItemGroupV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/ixlevo/v1/item-group-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // This never returns null once type initialisation succeeds, because the static constructor
      // assigns the field before any member can be reached. If that constructor throws, every
      // access raises TypeInitializationException instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Written only by the static constructor and read-only afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The CLR runs this once, thread-safely, before the first access to Descriptor.
    /// </summary>
    static ItemGroupV1Reflection() {
      // The concatenated pieces form one base64 text, decoded here into the serialized descriptor
      // bytes. A malformed piece makes FromBase64String throw FormatException, which fails type
      // initialisation.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CilhcGkvc2FuZWR3YXJlaG91c2UvdjEvaXRlbS1ncm91cC12MS5wcm90bxIQ",
            "YXBpLndhcmVob3VzZS52MRotYXBpL3NhbmVkd2FyZWhvdXNlL3YxL2l0ZW0t",
            "Z3JvdXAtdjEtZHRvLnByb3RvGh9hcGkvY29tbW9uL3YxL2NvbW1vbi1kdG9z",
            "LnByb3RvMosJChNXYXJlaG91c2VJdGVtR3JvdXBzEmIKB0dldEJ5SWQSKS5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGiwuYXBp",
            "LndhcmVob3VzZS52MS5kdG8uSXRlbUdyb3VwUmVzRHRvTWVzc2FnZRJoCg1M",
            "b29rdXBHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9u",
            "QnlJZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1cFJl",
            "c0R0b01lc3NhZ2USawoLR2V0QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0",
            "by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxowLmFwaS53YXJlaG91c2UudjEu",
            "ZHRvLkl0ZW1Hcm91cExpc3RSZXNEdG9NZXNzYWdlEnEKEUxvb2t1cEdldEFs",
            "bEJ5SWRzEiouYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZHNS",
            "ZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVz",
            "RHRvTWVzc2FnZRJhCgZHZXRBbGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21t",
            "b25HZXRBbGxSZXFEdG8aMC5hcGkud2FyZWhvdXNlLnYxLmR0by5JdGVtR3Jv",
            "dXBMaXN0UmVzRHRvTWVzc2FnZRJnCgxMb29rdXBHZXRBbGwSJS5hcGkuY29t",
            "bW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aMC5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2FnZRJjCgdHZXRQYWdl",
            "EiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFnZVJlcUR0bxowLmFw",
            "aS53YXJlaG91c2UudjEuZHRvLkl0ZW1Hcm91cFBhZ2VSZXNEdG9NZXNzYWdl",
            "EmkKDUxvb2t1cEdldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25H",
            "ZXRQYWdlUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3Vw",
            "UGFnZVJlc0R0b01lc3NhZ2USYQoDQWRkEiwuYXBpLndhcmVob3VzZS52MS5k",
            "dG8uQ3JlYXRlSXRlbUdyb3VwUmVxdWVzdBosLmFwaS53YXJlaG91c2UudjEu",
            "ZHRvLkl0ZW1Hcm91cFJlc0R0b01lc3NhZ2USZAoGVXBkYXRlEiwuYXBpLndh",
            "cmVob3VzZS52MS5kdG8uVXBkYXRlSXRlbUdyb3VwUmVxdWVzdBosLmFwaS53",
            "YXJlaG91c2UudjEuZHRvLkl0ZW1Hcm91cFJlc0R0b01lc3NhZ2USYQoGRGVs",
            "ZXRlEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0",
            "bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbmRFbXB0eVJlc0R0b01lc3Nh",
            "Z2VCb6oCHkFwcC5HcnBjLlByb3RvYnVmLldhcmVob3VzZS52McoCHkFwcFxH",
            "cnBjXFByb3RvYnVmXFdhcmVob3VzZVx2MeICKkFwcFxHcnBjXFByb3RvYnVm",
            "XFdhcmVob3VzZVx2MVxHUEJNZXRhZGF0YWIGcHJvdG8z"));
      // The dependency array must match the imports declared in the serialized bytes, or
      // descriptor building fails. Reading each dependency's Descriptor property runs that class's
      // static constructor first. The all-null GeneratedClrTypeInfo maps no message, enum or
      // extension types to this file.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Warehouse.v1.DTO.ItemGroupV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code

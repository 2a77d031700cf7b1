#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace App.Grpc.Protobuf.Warehouse.v1 {

  /// <summary>Holder for reflection information generated from api/ixlevo/v1/unit-convert-type-v1.proto</summary>
  public static class UnitConvertTypeV1Reflection {

    #region Descriptor
    /// <summary>File descriptor for api/ixlevo/v1/unit-convert-type-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // If decoding or building fails, the type fails to initialize and every access here throws
      // TypeInitializationException.
      get { return descriptor; }
    }
    /// <summary>
    /// Only the static constructor writes this field.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    static UnitConvertTypeV1Reflection() {
      // string.Concat joins the chunks back into one base64 string before decoding, so any changed
      // or reordered piece corrupts the serialized descriptor and makes building it fail.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjBhcGkvc2FuZWR3YXJlaG91c2UvdjEvdW5pdC1jb252ZXJ0LXR5cGUtdjEu",
            "cHJvdG8SEGFwaS53YXJlaG91c2UudjEaNGFwaS9zYW5lZHdhcmVob3VzZS92",
            "MS91bml0LWNvbnZlcnQtdHlwZS12MS1kdG8ucHJvdG8aH2FwaS9jb21tb24v",
            "djEvY29tbW9uLWR0b3MucHJvdG8yxQkKGVdhcmVob3VzZVVuaXRDb252ZXJ0",
            "VHlwZXMSaAoHR2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFj",
            "dGlvbkJ5SWRSZXFEdG8aMi5hcGkud2FyZWhvdXNlLnYxLmR0by5Vbml0Q29u",
            "dmVydFR5cGVSZXNEdG9NZXNzYWdlEmgKDUxvb2t1cEdldEJ5SWQSKS5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGiwuYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUmVzRHRvTWVzc2FnZRJxCgtHZXRB",
            "bGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRz",
            "UmVxRHRvGjYuYXBpLndhcmVob3VzZS52MS5kdG8uVW5pdENvbnZlcnRUeXBl",
            "TGlzdFJlc0R0b01lc3NhZ2UScQoRTG9va3VwR2V0QWxsQnlJZHMSKi5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxowLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEmcK",
            "BkdldEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0",
            "bxo2LmFwaS53YXJlaG91c2UudjEuZHRvLlVuaXRDb252ZXJ0VHlwZUxpc3RS",
            "ZXNEdG9NZXNzYWdlEmcKDExvb2t1cEdldEFsbBIlLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkdldEFsbFJlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNv",
            "bW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEmkKB0dldFBhZ2USJi5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRvGjYuYXBpLndhcmVo",
            "b3VzZS52MS5kdG8uVW5pdENvbnZlcnRUeXBlUGFnZVJlc0R0b01lc3NhZ2US",
            "aQoNTG9va3VwR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdl",
            "dFBhZ2VSZXFEdG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBQ",
            "YWdlUmVzRHRvTWVzc2FnZRJtCgNBZGQSMi5hcGkud2FyZWhvdXNlLnYxLmR0",
            "by5DcmVhdGVVbml0Q29udmVydFR5cGVSZXF1ZXN0GjIuYXBpLndhcmVob3Vz",
            "ZS52MS5kdG8uVW5pdENvbnZlcnRUeXBlUmVzRHRvTWVzc2FnZRJ0CgZVcGRh",
            "dGUSMi5hcGkud2FyZWhvdXNlLnYxLmR0by5VcGRhdGVVbml0Q29udmVydFR5",
            "cGVSZXF1ZXN0GjYuYXBpLndhcmVob3VzZS52MS5kdG8uVW5pdENvbnZlcnRU",
            "eXBlTGlzdFJlc0R0b01lc3NhZ2USYQoGRGVsZXRlEikuYXBpLmNvbW1vbi52",
            "MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxosLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbmRFbXB0eVJlc0R0b01lc3NhZ2VCb6oCHkFwcC5HcnBjLlBy",
            "b3RvYnVmLldhcmVob3VzZS52McoCHkFwcFxHcnBjXFByb3RvYnVmXFdhcmVo",
            "b3VzZVx2MeICKkFwcFxHcnBjXFByb3RvYnVmXFdhcmVob3VzZVx2MVxHUEJN",
            "ZXRhZGF0YWIGcHJvdG8z"));
      // Reading each dependency's Descriptor runs that class's initializer first, so imported
      // descriptors exist before this one links to them. The three nulls mean no enums, extensions
      // or message classes are bound to CLR types here.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Warehouse.v1.DTO.UnitConvertTypeV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code

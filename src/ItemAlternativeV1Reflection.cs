/*
 * Builds one protobuf file descriptor per process from an embedded base64 payload and exposes it
 * through a read-only static property. The static constructor decodes the text into bytes and
 * passes them to the protobuf runtime together with the descriptors of two DTO reflection classes.
 * Reading those dependency descriptors triggers their own class initialization first. Callers only
 * read Descriptor, and the field is assigned in one place.
 */
using Grpc.Core;
using App.Grpc.Protobuf.Common.v1.DTO;
using App.Grpc.Protobuf.Warehouse.v1.DTO;
namespace App.Grpc.Protobuf.Warehouse.v1;
/// <summary>
/// Service definition for ItemAlternativesV1
/// </summary>
public static class ItemAlternativeV1Reflection
{
    #region Reflection

    /// <summary>
    /// Assigned only in the static constructor. The runtime finishes that constructor before
    /// Descriptor can return, so callers never see null. If construction throws, every access
    /// raises TypeInitializationException instead.
    /// </summary>
    private static Google.Protobuf.Reflection.FileDescriptor descriptor;

    public static Google.Protobuf.Reflection.FileDescriptor Descriptor
    {
      get { return descriptor; }
    }

    static ItemAlternativeV1Reflection() {
      // The pieces must stay in this order, since the decoded bytes depend on it. FromBase64String
      // throws FormatException on text that is not valid base64.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
              "Ci9hcGkvc2FuZWR3YXJlaG91c2UvdjEvaXRlbS1hbHRlcm5hdGl2ZS12MS5w",
              "cm90bxIQYXBpLndhcmVob3VzZS52MRozYXBpL3NhbmVkd2FyZWhvdXNlL3Yx",
              "L2l0ZW0tYWx0ZXJuYXRpdmUtdjEtZHRvLnByb3RvGh9hcGkvY29tbW9uL3Yx",
              "L2NvbW1vbi1kdG9zLnByb3RvMtcIChJJdGVtQWx0ZXJuYXRpdmVzVjESaAoH",
              "R2V0QnlJZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRS",
              "ZXFEdG8aMi5hcGkud2FyZWhvdXNlLnYxLmR0by5JdGVtQWx0ZXJuYXRpdmVS",
              "ZXNEdG9NZXNzYWdlEmgKDUxvb2t1cEdldEJ5SWQSKS5hcGkuY29tbW9uLnYx",
              "LmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGiwuYXBpLmNvbW1vbi52MS5k",
              "dG8uQ29tbW9uTG9va3VwUmVzRHRvTWVzc2FnZRJxCgtHZXRBbGxCeUlkcxIq",
              "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjYu",
              "YXBpLndhcmVob3VzZS52MS5kdG8uSXRlbUFsdGVybmF0aXZlTGlzdFJlc0R0",
              "b01lc3NhZ2UScQoRTG9va3VwR2V0QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYx",
              "LmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxowLmFwaS5jb21tb24udjEu",
              "ZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEmcKBkdldEFsbBIl",
              "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxo2LmFwaS53",
              "YXJlaG91c2UudjEuZHRvLkl0ZW1BbHRlcm5hdGl2ZUxpc3RSZXNEdG9NZXNz",
              "YWdlEmcKDExvb2t1cEdldEFsbBIlLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
              "bkdldEFsbFJlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkxvb2t1",
              "cExpc3RSZXNEdG9NZXNzYWdlEmkKB0dldFBhZ2USJi5hcGkuY29tbW9uLnYx",
              "LmR0by5Db21tb25HZXRQYWdlUmVxRHRvGjYuYXBpLndhcmVob3VzZS52MS5k",
              "dG8uSXRlbUFsdGVybmF0aXZlUGFnZVJlc0R0b01lc3NhZ2USaQoNTG9va3Vw",
              "R2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFE",
              "dG8aMC5hcGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBQYWdlUmVzRHRv",
              "TWVzc2FnZRJtCgNBZGQSMi5hcGkud2FyZWhvdXNlLnYxLmR0by5DcmVhdGVJ",
              "dGVtQWx0ZXJuYXRpdmVSZXF1ZXN0GjIuYXBpLndhcmVob3VzZS52MS5kdG8u",
              "SXRlbUFsdGVybmF0aXZlUmVzRHRvTWVzc2FnZRJwCgZVcGRhdGUSMi5hcGku",
              "d2FyZWhvdXNlLnYxLmR0by5VcGRhdGVJdGVtQWx0ZXJuYXRpdmVSZXF1ZXN0",
              "GjIuYXBpLndhcmVob3VzZS52MS5kdG8uSXRlbUFsdGVybmF0aXZlUmVzRHRv",
              "TWVzc2FnZUJvqgIeQXBwLkdycGMuUHJvdG9idWYuV2FyZWhvdXNlLnYxygIe",
              "QXBwXEdycGNcUHJvdG9idWZcV2FyZWhvdXNlXHYx4gIqQXBwXEdycGNcUHJv",
              "dG9idWZcV2FyZWhvdXNlXHYxXEdQQk1ldGFkYXRhYgZwcm90bzM="));
      // FromGeneratedCode resolves the payload's references against the dependency array, so every
      // descriptor it refers to must appear there. Passing three nulls to GeneratedClrTypeInfo
      // maps no CLR message, enum or extension types to this file's own definitions.
      descriptor = Google.Protobuf.Reflection.FileDescriptor.FromGeneratedCode(descriptorData,
          new Google.Protobuf.Reflection.FileDescriptor[] { global::App.Grpc.Protobuf.Warehouse.v1.DTO.ItemAlternativeV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new Google.Protobuf.Reflection.GeneratedClrTypeInfo(null, null, null));
    }

    #endregion

}

/*
 * Builds the protobuf file descriptor for one proto file once per process and exposes it read-only
 * through Descriptor. The static constructor decodes embedded base64 bytes and passes them to
 * FileDescriptor.FromGeneratedCode, along with the descriptors of two dependency files read from
 * their own reflection classes.
 */
#pragma warning disable 0414, 1591, 8981, 0612
#region Designer generated code

using grpc = global::Grpc.Core;
using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.Warehouse.v1 {
  /// <summary>Holder for reflection information generated from api/ixlevo/v1/item-dashboard-v1.proto</summary>
  public static class ItemDashboardV1Reflection {
    #region Descriptor
    /// <summary>File descriptor for api/ixlevo/v1/item-dashboard-v1.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // C# runs the static constructor before this getter can first return, so the field is
      // already set by then.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor and never changed afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once, before the first use of the class; if decoding or building fails, every later
    /// access to the class throws TypeInitializationException.
    /// </summary>
    static ItemDashboardV1Reflection() {
      // The string pieces are joined into one base64 string before decoding, so splitting them
      // across lines does not change the resulting bytes.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ci1hcGkvc2FuZWR3YXJlaG91c2UvdjEvaXRlbS1kYXNoYm9hcmQtdjEucHJv",
            "dG8SEGFwaS53YXJlaG91c2UudjEaMWFwaS9zYW5lZHdhcmVob3VzZS92MS9p",
            "dGVtLWRhc2hib2FyZC12MS1kdG8ucHJvdG8aH2FwaS9jb21tb24vdjEvY29t",
            "bW9uLWR0b3MucHJvdG8ylQcKD0l0ZW1EYXNoYm9hcmRWMRJoCg1HZXRJdGVt",
            "RGV0YWlsEiMuYXBpLndhcmVob3VzZS52MS5kdG8uSXRlbUlkUmVxdWVzdBoy",
            "LmFwaS53YXJlaG91c2UudjEuZHRvLkl0ZW1EZXRhaWxzUGFnZVJlc0R0b01l",
            "c3NhZ2USYQoMR2V0SXRlbVByaWNlEiMuYXBpLndhcmVob3VzZS52MS5kdG8u",
            "SXRlbUlkUmVxdWVzdBosLmFwaS53YXJlaG91c2UudjEuZHRvLkl0ZW1Qcmlj",
            "ZVJlc0R0b01lc3NhZ2UScgoNR2V0SXRlbUJhdGNoZRImLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aOS5hcGkud2FyZWhvdXNlLnYx",
            "LmR0by5JdGVtRGFzaGJvYXJkQmF0Y2hQYWdlUmVzRHRvTWVzc2FnZRJyChNH",
            "ZXRQYWdlSXRlbU1vdmVtZW50EiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9u",
            "R2V0UGFnZVJlcUR0bxozLmFwaS53YXJlaG91c2UudjEuZHRvLkl0ZW1Nb3Zl",
            "bWVudFBhZ2VSZXNEdG9NZXNzYWdlEnIKE0dldFBhZ2VJdGVtU3VwcGxpZXIS",
            "Ji5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRvGjMuYXBp",
            "LndhcmVob3VzZS52MS5kdG8uSXRlbVN1cHBsaWVyUGFnZVJlc0R0b01lc3Nh",
            "Z2USagoPR2V0UGFnZUl0ZW1Vbml0EiYuYXBpLmNvbW1vbi52MS5kdG8uQ29t",
            "bW9uR2V0UGFnZVJlcUR0bxovLmFwaS53YXJlaG91c2UudjEuZHRvLkl0ZW1V",
            "bml0UGFnZVJlc0R0b01lc3NhZ2UScwoXR2V0UGFnZUl0ZW1TdG9ja1Blcmlv",
            "ZHMSJi5hcGkud2FyZWhvdXNlLnYxLmR0by5JdGVtU3RvY2tSZXF1ZXN0GjAu",
            "YXBpLndhcmVob3VzZS52MS5kdG8uSXRlbVN0b2NrUGFnZVJlc0R0b01lc3Nh",
            "Z2USeAoWR2V0UGFnZUl0ZW1Db3N0SGlzdG9yeRImLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aNi5hcGkud2FyZWhvdXNlLnYxLmR0",
            "by5JdGVtQ29zdEhpc3RvcnlQYWdlUmVzRHRvTWVzc2FnZUJvqgIeQXBwLkdy",
            "cGMuUHJvdG9idWYuV2FyZWhvdXNlLnYxygIeQXBwXEdycGNcUHJvdG9idWZc",
            "V2FyZWhvdXNlXHYx4gIqQXBwXEdycGNcUHJvdG9idWZcV2FyZWhvdXNlXHYx",
            "XEdQQk1ldGFkYXRhYgZwcm90bzM="));
      // Reading each dependency's Descriptor property triggers that reflection class's own static
      // setup first. The dependency array must match the files this descriptor imports.
      // GeneratedClrTypeInfo with all-null arguments binds no generated CLR message, enum or
      // extension types.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Warehouse.v1.DTO.ItemDashboardV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
    }
    #endregion

  }
}

#endregion Designer generated code

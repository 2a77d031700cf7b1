#pragma warning disable 1591, 0612, 3021, 8981
#region Designer generated code

using grpc = global::Grpc.Core;
using pbr = global::Google.Protobuf.Reflection;

namespace App.Grpc.Protobuf.Warehouse.v1 {
  /// <summary>
  /// The class is static, so it has no instances and no other state. Its only job is to hold the
  /// descriptor.
  /// </summary>
  public static class InventoryAgingV1Reflection {

    #region Descriptor
    /// <summary>
    /// This field is assigned only in the static constructor below. After that, the shown code
    /// never changes it.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The getter can return the field without a null check or lazy logic. The runtime runs the
    /// static constructor before the first access to any static member, so the field is already set
    /// when it is read.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// The runtime runs this constructor at most once per application domain and blocks other
    /// threads until it finishes. If either the decode or the build throws, the exception surfaces
    /// as a TypeInitializationException. Every later use of the class then fails the same way.
    /// </summary>
    static InventoryAgingV1Reflection() {
      // string.Concat joins the chunks back into one base64 string, so the chunks must stay in
      // their current order. Splitting the text only keeps the source lines short.
      // Convert.FromBase64String throws a FormatException on malformed text, and that failure
      // aborts the type's initialization.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ci5hcGkvc2FuZWR3YXJlaG91c2UvdjEvaW52ZW50b3J5LWFnaW5nLXYxLnBy",
            "b3RvEhBhcGkud2FyZWhvdXNlLnYxGjJhcGkvc2FuZWR3YXJlaG91c2UvdjEv",
            "aW52ZW50b3J5LWFnaW5nLXYxLWR0by5wcm90bxofYXBpL2NvbW1vbi92MS9j",
            "b21tb24tZHRvcy5wcm90bzKhDQoQSW52ZW50b3J5QWdpbmdWMRJnCgdHZXRC",
            "eUlkEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0",
            "bxoxLmFwaS53YXJlaG91c2UudjEuZHRvLkludmVudG9yeUFnaW5nUmVzRHRv",
            "TWVzc2FnZRJoCg1Mb29rdXBHZXRCeUlkEikuYXBpLmNvbW1vbi52MS5kdG8u",
            "Q29tbW9uQWN0aW9uQnlJZFJlcUR0bxosLmFwaS5jb21tb24udjEuZHRvLkNv",
            "bW1vbkxvb2t1cFJlc0R0b01lc3NhZ2UScAoLR2V0QWxsQnlJZHMSKi5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0bxo1LmFwaS53",
            "YXJlaG91c2UudjEuZHRvLkludmVudG9yeUFnaW5nTGlzdFJlc0R0b01lc3Nh",
            "Z2UScQoRTG9va3VwR2V0QWxsQnlJZHMSKi5hcGkuY29tbW9uLnYxLmR0by5D",
            "b21tb25BY3Rpb25CeUlkc1JlcUR0bxowLmFwaS5jb21tb24udjEuZHRvLkNv",
            "bW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEmYKBkdldEFsbBIlLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxo1LmFwaS53YXJlaG91",
            "c2UudjEuZHRvLkludmVudG9yeUFnaW5nTGlzdFJlc0R0b01lc3NhZ2USZwoM",
            "TG9va3VwR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxs",
            "UmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJl",
            "c0R0b01lc3NhZ2USaAoHR2V0UGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNv",
            "bW1vbkdldFBhZ2VSZXFEdG8aNS5hcGkud2FyZWhvdXNlLnYxLmR0by5JbnZl",
            "bnRvcnlBZ2luZ1BhZ2VSZXNEdG9NZXNzYWdlEmkKDUxvb2t1cEdldFBhZ2US",
            "Ji5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRvGjAuYXBp",
            "LmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUGFnZVJlc0R0b01lc3NhZ2US",
            "awoDQWRkEjEuYXBpLndhcmVob3VzZS52MS5kdG8uQ3JlYXRlSW52ZW50b3J5",
            "QWdpbmdSZXF1ZXN0GjEuYXBpLndhcmVob3VzZS52MS5kdG8uSW52ZW50b3J5",
            "QWdpbmdSZXNEdG9NZXNzYWdlEm4KBlVwZGF0ZRIxLmFwaS53YXJlaG91c2Uu",
            "djEuZHRvLlVwZGF0ZUludmVudG9yeUFnaW5nUmVxdWVzdBoxLmFwaS53YXJl",
            "aG91c2UudjEuZHRvLkludmVudG9yeUFnaW5nUmVzRHRvTWVzc2FnZRJhCgZE",
            "ZWxldGUSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVx",
            "RHRvGiwuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uZEVtcHR5UmVzRHRvTWVz",
            "c2FnZRJ8ChJQb3N0SW52ZW50b3J5QWdpbmcSLy5hcGkud2FyZWhvdXNlLnYx",
            "LmR0by5Qb3N0SW52ZW50b3J5QWdpbmdSZXF1ZXN0GjUuYXBpLndhcmVob3Vz",
            "ZS52MS5kdG8uSW52ZW50b3J5QWdpbmdQYWdlUmVzRHRvTWVzc2FnZRKEAQoc",
            "R2V0SW52ZW50b3J5QWdpbmdEZXRhaWxzUGFnZRImLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aPC5hcGkud2FyZWhvdXNlLnYxLmR0",
            "by5JbnZlbnRvcnlBZ2luZ0RldGFpbHNQYWdlUmVzRHRvTWVzc2FnZRJ3ChRS",
            "ZW1vdmVJbnZlbnRvcnlBZ2luZxIxLmFwaS53YXJlaG91c2UudjEuZHRvLlJl",
            "bW92ZUludmVudG9yeUFnaW5nUmVxdWVzdBosLmFwaS5jb21tb24udjEuZHRv",
            "LkNvbW1vbmRFbXB0eVJlc0R0b01lc3NhZ2UScQoFQWRkVjISMy5hcGkud2Fy",
            "ZWhvdXNlLnYxLmR0by5DcmVhdGVJbnZlbnRvcnlBZ2luZ1YyUmVxdWVzdBoz",
            "LmFwaS53YXJlaG91c2UudjEuZHRvLkludmVudG9yeUFnaW5nVjJSZXNEdG9N",
            "ZXNzYWdlMrIMChBJbnZlbnRvcnlBZ2luZ1YyEmcKB0dldEJ5SWQSKS5hcGku",
            "Y29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGjEuYXBpLndh",
            "cmVob3VzZS52MS5kdG8uSW52ZW50b3J5QWdpbmdSZXNEdG9NZXNzYWdlEmgK",
            "DUxvb2t1cEdldEJ5SWQSKS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rp",
            "b25CeUlkUmVxRHRvGiwuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3Vw",
            "UmVzRHRvTWVzc2FnZRJwCgtHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEu",
            "ZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjUuYXBpLndhcmVob3VzZS52",
            "MS5kdG8uSW52ZW50b3J5QWdpbmdMaXN0UmVzRHRvTWVzc2FnZRJxChFMb29r",
            "dXBHZXRBbGxCeUlkcxIqLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlv",
            "bkJ5SWRzUmVxRHRvGjAuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3Vw",
            "TGlzdFJlc0R0b01lc3NhZ2USZgoGR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5k",
            "dG8uQ29tbW9uR2V0QWxsUmVxRHRvGjUuYXBpLndhcmVob3VzZS52MS5kdG8u",
            "SW52ZW50b3J5QWdpbmdMaXN0UmVzRHRvTWVzc2FnZRJnCgxMb29rdXBHZXRB",
            "bGwSJS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRBbGxSZXFEdG8aMC5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25Mb29rdXBMaXN0UmVzRHRvTWVzc2Fn",
            "ZRJoCgdHZXRQYWdlEiYuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0UGFn",
            "ZVJlcUR0bxo1LmFwaS53YXJlaG91c2UudjEuZHRvLkludmVudG9yeUFnaW5n",
            "UGFnZVJlc0R0b01lc3NhZ2USaQoNTG9va3VwR2V0UGFnZRImLmFwaS5jb21t",
            "b24udjEuZHRvLkNvbW1vbkdldFBhZ2VSZXFEdG8aMC5hcGkuY29tbW9uLnYx",
            "LmR0by5Db21tb25Mb29rdXBQYWdlUmVzRHRvTWVzc2FnZRJvCgNBZGQSMy5h",
            "cGkud2FyZWhvdXNlLnYxLmR0by5DcmVhdGVJbnZlbnRvcnlBZ2luZ1YyUmVx",
            "dWVzdBozLmFwaS53YXJlaG91c2UudjEuZHRvLkludmVudG9yeUFnaW5nVjJS",
            "ZXNEdG9NZXNzYWdlEm4KBlVwZGF0ZRIxLmFwaS53YXJlaG91c2UudjEuZHRv",
            "LlVwZGF0ZUludmVudG9yeUFnaW5nUmVxdWVzdBoxLmFwaS53YXJlaG91c2Uu",
            "djEuZHRvLkludmVudG9yeUFnaW5nUmVzRHRvTWVzc2FnZRJhCgZEZWxldGUS",
            "KS5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkUmVxRHRvGiwu",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uZEVtcHR5UmVzRHRvTWVzc2FnZRJ8",
            "ChJQb3N0SW52ZW50b3J5QWdpbmcSLy5hcGkud2FyZWhvdXNlLnYxLmR0by5Q",
            "b3N0SW52ZW50b3J5QWdpbmdSZXF1ZXN0GjUuYXBpLndhcmVob3VzZS52MS5k",
            "dG8uSW52ZW50b3J5QWdpbmdQYWdlUmVzRHRvTWVzc2FnZRKEAQocR2V0SW52",
            "ZW50b3J5QWdpbmdEZXRhaWxzUGFnZRImLmFwaS5jb21tb24udjEuZHRvLkNv",
            "bW1vbkdldFBhZ2VSZXFEdG8aPC5hcGkud2FyZWhvdXNlLnYxLmR0by5JbnZl",
            "bnRvcnlBZ2luZ0RldGFpbHNQYWdlUmVzRHRvTWVzc2FnZRJ3ChRSZW1vdmVJ",
            "bnZlbnRvcnlBZ2luZxIxLmFwaS53YXJlaG91c2UudjEuZHRvLlJlbW92ZUlu",
            "dmVudG9yeUFnaW5nUmVxdWVzdBosLmFwaS5jb21tb24udjEuZHRvLkNvbW1v",
            "bmRFbXB0eVJlc0R0b01lc3NhZ2VCb6oCHkFwcC5HcnBjLlByb3RvYnVmLldh",
            "cmVob3VzZS52McoCHkFwcFxHcnBjXFByb3RvYnVmXFdhcmVob3VzZVx2MeIC",
            "KkFwcFxHcnBjXFByb3RvYnVmXFdhcmVob3VzZVx2MVxHUEJNZXRhZGF0YWIG",
            "cHJvdG8z"));
      // The dependency array must match the imports recorded in the serialized bytes, or
      // FromGeneratedCode fails while building the descriptor. Passing three nulls to
      // GeneratedClrTypeInfo binds no CLR enums, extensions or message classes to this descriptor.
      // Any generated types it refers to live in the dependency files instead.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::App.Grpc.Protobuf.Warehouse.v1.DTO.InventoryAgingV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, null, null));
  }
    #endregion

  }
}

#endregion Designer generated code

/*
 * Builds the protobuf file descriptor for a gRPC service definition once, when the class is first
 * used, and exposes it through a read-only static property. The static constructor rebuilds a byte
 * payload from base64 text. It passes those bytes to Google.Protobuf together with the descriptors
 * of two dependency files, and the library links them into one FileDescriptor. Nothing else
 * assigns the stored field, so every caller shares the same descriptor instance.
 */
#pragma warning disable 0414, 1591, 8981
#region Designer generated code

using grpc = global::Grpc.Core;

namespace App.Grpc.Protobuf.PlatformsAdminstrations.v1 {
  /// <summary>Holder for reflection information generated from api/platformsadminstrations/v1/apptenantmanagement-v1.proto</summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
  [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
  public static partial class ApptenantmanagementV1Reflection {
    /// <summary>
    /// Assigned only in the static constructor. The runtime completes that constructor before any
    /// member is read, so Descriptor never returns an unset value. If construction throws, every
    /// later access to the class raises TypeInitializationException.
    /// </summary>
    private static global::Google.Protobuf.Reflection.FileDescriptor descriptor;
    /// <summary>
    /// Getter only, so outside code can read the shared descriptor but cannot replace it.
    /// </summary>
    public static global::Google.Protobuf.Reflection.FileDescriptor Descriptor {
      get {
        return descriptor;
      }
    }

    /// <summary>
    /// The CLR runs this exactly once, on first use of the class, and blocks other threads until it
    /// finishes, so no extra locking is needed.
    /// </summary>
    static ApptenantmanagementV1Reflection() {
      // The string pieces are concatenated back into a single base64 payload before decoding.
      // Malformed text would make Convert.FromBase64String throw FormatException, which would
      // surface as a type initialization failure.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CjthcGkvcGxhdGZvcm1zYWRtaW5zdHJhdGlvbnMvdjEvYXBwdGVuYW50bWFu",
            "YWdlbWVudC12MS5wcm90bxIeYXBpLnBsYXRmb3Jtc2FkbWluc3RyYXRpb25z",
            "LnYxGj9hcGkvcGxhdGZvcm1zYWRtaW5zdHJhdGlvbnMvdjEvYXBwdGVuYW50",
            "bWFuYWdlbWVudC12MS1kdG8ucHJvdG8aH2FwaS9jb21tb24vdjEvY29tbW9u",
            "LWR0b3MucHJvdG8ykQsKE0FwcFRlbmFudE1hbmFnZW1lbnQScgoHR2V0QnlJ",
            "ZBIpLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRSZXFEdG8a",
            "PC5hcGkucGxhdGZvcm1zYWRtaW5zdHJhdGlvbnMudjEuZHRvLkFwcFRlbmFu",
            "dFJlc0R0b01lc3NhZ2VWMRJoCg1Mb29rdXBHZXRCeUlkEikuYXBpLmNvbW1v",
            "bi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0bxosLmFwaS5jb21tb24u",
            "djEuZHRvLkNvbW1vbkxvb2t1cFJlc0R0b01lc3NhZ2USewoLR2V0QWxsQnlJ",
            "ZHMSKi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25BY3Rpb25CeUlkc1JlcUR0",
            "bxpALmFwaS5wbGF0Zm9ybXNhZG1pbnN0cmF0aW9ucy52MS5kdG8uQXBwVGVu",
            "YW50TGlzdFJlc0R0b01lc3NhZ2VWMRJxChFMb29rdXBHZXRBbGxCeUlkcxIq",
            "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkFjdGlvbkJ5SWRzUmVxRHRvGjAu",
            "YXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uTG9va3VwTGlzdFJlc0R0b01lc3Nh",
            "Z2UScQoGR2V0QWxsEiUuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uR2V0QWxs",
            "UmVxRHRvGkAuYXBpLnBsYXRmb3Jtc2FkbWluc3RyYXRpb25zLnYxLmR0by5B",
            "cHBUZW5hbnRMaXN0UmVzRHRvTWVzc2FnZVYxEmcKDExvb2t1cEdldEFsbBIl",
            "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbkdldEFsbFJlcUR0bxowLmFwaS5j",
            "b21tb24udjEuZHRvLkNvbW1vbkxvb2t1cExpc3RSZXNEdG9NZXNzYWdlEnMK",
            "B0dldFBhZ2USJi5hcGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVx",
            "RHRvGkAuYXBpLnBsYXRmb3Jtc2FkbWluc3RyYXRpb25zLnYxLmR0by5BcHBU",
            "ZW5hbnRQYWdlUmVzRHRvTWVzc2FnZVYxEmkKDUxvb2t1cEdldFBhZ2USJi5h",
            "cGkuY29tbW9uLnYxLmR0by5Db21tb25HZXRQYWdlUmVxRHRvGjAuYXBpLmNv",
            "bW1vbi52MS5kdG8uQ29tbW9uTG9va3VwUGFnZVJlc0R0b01lc3NhZ2USgQEK",
            "A0FkZBI8LmFwaS5wbGF0Zm9ybXNhZG1pbnN0cmF0aW9ucy52MS5kdG8uQ3Jl",
            "YXRlQXBwVGVuYW50UmVxdWVzdFYxGjwuYXBpLnBsYXRmb3Jtc2FkbWluc3Ry",
            "YXRpb25zLnYxLmR0by5BcHBUZW5hbnRSZXNEdG9NZXNzYWdlVjEShAEKBlVw",
            "ZGF0ZRI8LmFwaS5wbGF0Zm9ybXNhZG1pbnN0cmF0aW9ucy52MS5kdG8uVXBk",
            "YXRlQXBwVGVuYW50UmVxdWVzdFYxGjwuYXBpLnBsYXRmb3Jtc2FkbWluc3Ry",
            "YXRpb25zLnYxLmR0by5BcHBUZW5hbnRSZXNEdG9NZXNzYWdlVjESYQoGRGVs",
            "ZXRlEikuYXBpLmNvbW1vbi52MS5kdG8uQ29tbW9uQWN0aW9uQnlJZFJlcUR0",
            "bxosLmFwaS5jb21tb24udjEuZHRvLkNvbW1vbmRFbXB0eVJlc0R0b01lc3Nh",
            "Z2USgQEKEUNoYW5nZUZyb3plblN0YXRlEj4uYXBpLnBsYXRmb3Jtc2FkbWlu",
            "c3RyYXRpb25zLnYxLmR0by5DaGFuZ2VGcm96ZW5TdGF0ZVJlcXVlc3RWMRos",
            "LmFwaS5jb21tb24udjEuZHRvLkNvbW1vbmRFbXB0eVJlc0R0b01lc3NhZ2VC",
            "mQGqAixBcHAuR3JwYy5Qcm90b2J1Zi5QbGF0Zm9ybXNBZG1pbnN0cmF0aW9u",
            "cy52McoCLEFwcFxHcnBjXFByb3RvYnVmXFBsYXRmb3Jtc0FkbWluc3RyYXRp",
            "b25zXHYx4gI4QXBwXEdycGNcUHJvdG9idWZcUGxhdGZvcm1zQWRtaW5zdHJh",
            "dGlvbnNcdjFcR1BCTWV0YWRhdGFiBnByb3RvMw=="));
      // Reading the two dependency Descriptor properties runs those classes' static initializers
      // first, so the imported files exist before this one is linked. The all-null
      // GeneratedClrTypeInfo maps no CLR messages, enums or extensions from this file.
      descriptor = global::Google.Protobuf.Reflection.FileDescriptor.FromGeneratedCode(descriptorData,
          new global::Google.Protobuf.Reflection.FileDescriptor[] { global::App.Grpc.Protobuf.PlatformsAdminstrations.v1.DTO.ApptenantmanagementV1DtoReflection.Descriptor, global::App.Grpc.Protobuf.Common.v1.DTO.CommonDtosReflection.Descriptor, },
          new global::Google.Protobuf.Reflection.GeneratedClrTypeInfo(null, null, null));
    }
  }
}
#endregion

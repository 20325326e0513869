/*
 * Converts AnyObjectManagerSerializerReadResultCode values to text, text to values and index
 * positions to values. Each conversion is one native call, and nothing is cached between calls.
 */
using System;
using System.Runtime.InteropServices;

namespace Briroza.Engine {

public static class AnyObjectManagerSerializerReadResultCodeConvert {

  public static ulong ValueCount { get { return __getValueCount(); } }

  public static ulong __getValueCount() {
    ulong ret = BrirozaEnginePINVOKE.AnyObjectManagerSerializerReadResultCodeConvert___getValueCount();
    return ret;
  }

  /// <summary>
  /// The native result is cast to the enum with no check that it names a defined member.
  /// </summary>
  public static AnyObjectManagerSerializerReadResultCode IndexToValue(ulong index) {
    AnyObjectManagerSerializerReadResultCode ret = (AnyObjectManagerSerializerReadResultCode)BrirozaEnginePINVOKE.AnyObjectManagerSerializerReadResultCodeConvert_IndexToValue(index);
    return ret;
  }

  public static string ToString(AnyObjectManagerSerializerReadResultCode value) {
    // The returned pointer is copied but not freed here, and a zero pointer gives null.
    IntPtr ptr = BrirozaEnginePINVOKE.AnyObjectManagerSerializerReadResultCodeConvert_ToString((int)value);
    string ret = null;
    if (ptr != IntPtr.Zero) {
      ret = StringUtilities.NativeUtf8ToManaged(ptr);
    }
    return ret;
  }

  public static string ToDisplayString(AnyObjectManagerSerializerReadResultCode value) {
    IntPtr ptr = BrirozaEnginePINVOKE.AnyObjectManagerSerializerReadResultCodeConvert_ToDisplayString((int)value);
    string ret = null;
    if (ptr != IntPtr.Zero) {
      ret = StringUtilities.NativeUtf8ToManaged(ptr);
      // The display text buffer is released right after it is copied, so ptr must not be used
      // afterwards.
      StringUtilities.FreeNativeUtf8String(ptr.ToInt64());
    }
    return ret;
  }

  public static AnyObjectManagerSerializerReadResultCode ToValue(string s) {
    byte[] s_bytes = StringUtilities.ToUtf8BytesWithZeroTerminator(s);
    // Pinning keeps the zero-terminated bytes at one address for the whole native call.
    unsafe { fixed (byte* sp = s_bytes) {
    AnyObjectManagerSerializerReadResultCode ret = (AnyObjectManagerSerializerReadResultCode)BrirozaEnginePINVOKE.AnyObjectManagerSerializerReadResultCodeConvert_ToValue(new HandleRef(s_bytes, (IntPtr)sp));
    // SWIG records an exception raised on the native side and it is rethrown here, so ret is
    // discarded when conversion fails.
    if (BrirozaEnginePINVOKE.SWIGPendingException.Pending) throw BrirozaEnginePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }}}

}

}

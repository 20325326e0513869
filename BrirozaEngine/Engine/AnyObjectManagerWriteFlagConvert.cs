/*
 * Converts AnyObjectManagerWriteFlag values between enum, text and index by forwarding each
 * request to the native library. Text returned by native code is copied into managed strings and
 * its buffers are released, and text sent to it is pinned UTF-8.
 */
using System;
using System.Runtime.InteropServices;

namespace Briroza.Engine {

public class AnyObjectManagerWriteFlagConvert {

  public static ulong ValueCount { get { return __getValueCount(); } }

  public static ulong __getValueCount() {
    ulong ret = BrirozaEnginePINVOKE.AnyObjectManagerWriteFlagConvert___getValueCount();
    return ret;
  }

  /// <summary>
  /// index is passed through unchanged, and the result is cast to the enum without a check.
  /// </summary>
  public static AnyObjectManagerWriteFlag IndexToValue(ulong index) {
    AnyObjectManagerWriteFlag ret = (AnyObjectManagerWriteFlag)BrirozaEnginePINVOKE.AnyObjectManagerWriteFlagConvert_IndexToValue(index);
    return ret;
  }

  public static string ToString(AnyObjectManagerWriteFlag value) {
    IntPtr ptr = BrirozaEnginePINVOKE.AnyObjectManagerWriteFlagConvert_ToString((int)value);
    string ret = null;
    if (ptr != IntPtr.Zero) {
      ret = StringUtilities.NativeUtf8ToManaged(ptr);
      // In this class both ToString and ToDisplayString free the native buffer once it is copied.
      StringUtilities.FreeNativeUtf8String(ptr.ToInt64());
    }
    return ret;
  }

  public static string ToDisplayString(AnyObjectManagerWriteFlag value) {
    IntPtr ptr = BrirozaEnginePINVOKE.AnyObjectManagerWriteFlagConvert_ToDisplayString((int)value);
    string ret = null;
    if (ptr != IntPtr.Zero) {
      ret = StringUtilities.NativeUtf8ToManaged(ptr);
      StringUtilities.FreeNativeUtf8String(ptr.ToInt64());
    }
    return ret;
  }

  public static AnyObjectManagerWriteFlag ToValue(string s) {
    byte[] s_bytes = StringUtilities.ToUtf8BytesWithZeroTerminator(s);
    // The fixed block ends only after the native call and the pending-exception check, so sp stays
    // valid throughout.
    unsafe { fixed (byte* sp = s_bytes) {
    AnyObjectManagerWriteFlag ret = (AnyObjectManagerWriteFlag)BrirozaEnginePINVOKE.AnyObjectManagerWriteFlagConvert_ToValue(new HandleRef(s_bytes, (IntPtr)sp));
    if (BrirozaEnginePINVOKE.SWIGPendingException.Pending) throw BrirozaEnginePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }}}

}

}

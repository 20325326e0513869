/*
 * Static bridge for AnyObjectObsoleteStatus. Count, index lookup, enum-to-text and text-to-enum
 * all go straight to the native library through BrirozaEnginePINVOKE.
 */
using System;
using System.Runtime.InteropServices;

namespace Briroza.Engine {

public static class AnyObjectObsoleteStatusConvert {

  public static ulong ValueCount { get { return __getValueCount(); } }

  /// <summary>
  /// ValueCount forwards here, and the count from native code is returned as it is.
  /// </summary>
  public static ulong __getValueCount() {
    ulong ret = BrirozaEnginePINVOKE.AnyObjectObsoleteStatusConvert___getValueCount();
    return ret;
  }

  public static AnyObjectObsoleteStatus IndexToValue(ulong index) {
    AnyObjectObsoleteStatus ret = (AnyObjectObsoleteStatus)BrirozaEnginePINVOKE.AnyObjectObsoleteStatusConvert_IndexToValue(index);
    return ret;
  }

  public static string ToString(AnyObjectObsoleteStatus value) {
    // The pointer from native code is copied but not released here, while ToDisplayString releases
    // its own. A zero pointer returns null.
    IntPtr ptr = BrirozaEnginePINVOKE.AnyObjectObsoleteStatusConvert_ToString((int)value);
    string ret = null;
    if (ptr != IntPtr.Zero) {
      ret = StringUtilities.NativeUtf8ToManaged(ptr);
    }
    return ret;
  }

  public static string ToDisplayString(AnyObjectObsoleteStatus value) {
    IntPtr ptr = BrirozaEnginePINVOKE.AnyObjectObsoleteStatusConvert_ToDisplayString((int)value);
    string ret = null;
    if (ptr != IntPtr.Zero) {
      ret = StringUtilities.NativeUtf8ToManaged(ptr);
      // ToInt64 widens the pointer, so the same free call works in both 32-bit and 64-bit
      // processes.
      StringUtilities.FreeNativeUtf8String(ptr.ToInt64());
    }
    return ret;
  }

  public static AnyObjectObsoleteStatus ToValue(string s) {
    byte[] s_bytes = StringUtilities.ToUtf8BytesWithZeroTerminator(s);
    unsafe { fixed (byte* sp = s_bytes) {
    AnyObjectObsoleteStatus ret = (AnyObjectObsoleteStatus)BrirozaEnginePINVOKE.AnyObjectObsoleteStatusConvert_ToValue(new HandleRef(s_bytes, (IntPtr)sp));
    // If SWIG recorded a native exception during ToValue, it is thrown here instead of the cast
    // value being returned.
    if (BrirozaEnginePINVOKE.SWIGPendingException.Pending) throw BrirozaEnginePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }}}

}

}

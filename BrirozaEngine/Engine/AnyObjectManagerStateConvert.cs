/*
 * Maps AnyObjectManagerState values to and from their native text forms and from index positions.
 * Every request goes to BrirozaEnginePINVOKE, and the class holds no state of its own.
 */
using System;
using System.Runtime.InteropServices;

namespace Briroza.Engine {

public static class AnyObjectManagerStateConvert {

  /// <summary>
  /// Each read makes a fresh native call.
  /// </summary>
  public static ulong ValueCount { get { return __getValueCount(); } }

  public static ulong __getValueCount() {
    ulong ret = BrirozaEnginePINVOKE.AnyObjectManagerStateConvert___getValueCount();
    return ret;
  }

  public static AnyObjectManagerState IndexToValue(ulong index) {
    AnyObjectManagerState ret = (AnyObjectManagerState)BrirozaEnginePINVOKE.AnyObjectManagerStateConvert_IndexToValue(index);
    return ret;
  }

  public static string ToString(AnyObjectManagerState value) {
    // Only the display form below is freed after copying, while this pointer is read without being
    // released.
    IntPtr ptr = BrirozaEnginePINVOKE.AnyObjectManagerStateConvert_ToString((int)value);
    string ret = null;
    if (ptr != IntPtr.Zero) {
      ret = StringUtilities.NativeUtf8ToManaged(ptr);
    }
    return ret;
  }

  public static string ToDisplayString(AnyObjectManagerState value) {
    IntPtr ptr = BrirozaEnginePINVOKE.AnyObjectManagerStateConvert_ToDisplayString((int)value);
    string ret = null;
    if (ptr != IntPtr.Zero) {
      ret = StringUtilities.NativeUtf8ToManaged(ptr);
      StringUtilities.FreeNativeUtf8String(ptr.ToInt64());
    }
    return ret;
  }

  public static AnyObjectManagerState ToValue(string s) {
    // s is encoded as zero-terminated UTF-8 bytes, the form the native call receives through the
    // pinned pointer.
    byte[] s_bytes = StringUtilities.ToUtf8BytesWithZeroTerminator(s);
    unsafe { fixed (byte* sp = s_bytes) {
    AnyObjectManagerState ret = (AnyObjectManagerState)BrirozaEnginePINVOKE.AnyObjectManagerStateConvert_ToValue(new HandleRef(s_bytes, (IntPtr)sp));
    // The check runs after the call returns but before ret is used, so a conversion that failed on
    // the native side surfaces as a managed exception.
    if (BrirozaEnginePINVOKE.SWIGPendingException.Pending) throw BrirozaEnginePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }}}

}

}

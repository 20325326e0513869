/*
 * Converts MouseEventType values to and from text through the native engine. ValueCount and
 * IndexToValue let callers walk every value, ToString and ToDisplayString turn a value into a
 * managed string, and ToValue parses text back into a value. Every member calls
 * BrirozaEnginePINVOKE directly and keeps no managed state.
 */
namespace Briroza.Engine {

using System;
using System.Runtime.InteropServices;

public static class MouseEventTypeConvert {
  public static ulong ValueCount {
    get { return __getValueCount(); }
  }

  public static ulong __getValueCount() {
    ulong ret = BrirozaEnginePINVOKE.MouseEventTypeConvert___getValueCount();
    return ret;
  }

  public static MouseEventType IndexToValue(ulong index) {
    MouseEventType ret = (MouseEventType)BrirozaEnginePINVOKE.MouseEventTypeConvert_IndexToValue(index);
    return ret;
  }

  public static string ToString(MouseEventType value) {
    // The enum crosses as its int value. The native string is copied into a managed string, but
    // unlike in ToDisplayString it is not released here.
    IntPtr ret = BrirozaEnginePINVOKE.MouseEventTypeConvert_ToString((int)value);
    string s = null;
    if (ret != IntPtr.Zero) {
      s = StringUtilities.NativeUtf8ToManaged(ret);
    }
    return s;
  }

  public static string ToDisplayString(MouseEventType value) {
    IntPtr ptr = BrirozaEnginePINVOKE.MouseEventTypeConvert_ToDisplayString((int)value);
    string ret = null;
    if (ptr != IntPtr.Zero) {
      ret = StringUtilities.NativeUtf8ToManaged(ptr);
      // The native display string is freed right after it is copied, so the managed string is the
      // only copy left.
      StringUtilities.FreeNativeUtf8String(ptr.ToInt64());
    }
    return ret;
  }

  public static unsafe MouseEventType ToValue(string s) {
    byte[] s_utf8 = StringUtilities.ToUtf8BytesWithZeroTerminator(s);
    // Pinning stops the garbage collector from moving the zero-terminated byte array while the
    // native side reads it through the raw pointer.
    fixed (byte* s_ptr = s_utf8) {
      MouseEventType ret = (MouseEventType)BrirozaEnginePINVOKE.MouseEventTypeConvert_ToValue(new HandleRef(s_utf8, (IntPtr)s_ptr));
      // If the native call left a pending exception, it is rethrown here before any value is
      // returned.
      if (BrirozaEnginePINVOKE.SWIGPendingException.Pending) throw BrirozaEnginePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

}

}

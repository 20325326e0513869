/*
 * Converts PathBooleanOperator values to and from text through the native engine. ValueCount
 * reports how many values exist, IndexToValue maps a position to a value, the two string methods
 * copy native UTF-8 text into managed strings, and ToValue sends zero-terminated UTF-8 back for
 * parsing. No state is kept between calls.
 */
namespace Briroza.Engine {

using System;
using System.Runtime.InteropServices;

public static class PathBooleanOperatorConvert {
  public static ulong ValueCount {
    get { return __getValueCount(); }
  }

  public static ulong __getValueCount() {
    ulong ret = BrirozaEnginePINVOKE.PathBooleanOperatorConvert___getValueCount();
    return ret;
  }

  public static PathBooleanOperator IndexToValue(ulong index) {
    // The native int is cast straight to the enum. No managed check confirms that it names a
    // defined member.
    PathBooleanOperator ret = (PathBooleanOperator)BrirozaEnginePINVOKE.PathBooleanOperatorConvert_IndexToValue(index);
    return ret;
  }

  public static string ToString(PathBooleanOperator value) {
    IntPtr ret = BrirozaEnginePINVOKE.PathBooleanOperatorConvert_ToString((int)value);
    string s = null;
    // A null native pointer leaves the result null rather than an empty string.
    if (ret != IntPtr.Zero) {
      s = StringUtilities.NativeUtf8ToManaged(ret);
    }
    return s;
  }

  public static string ToDisplayString(PathBooleanOperator value) {
    IntPtr ptr = BrirozaEnginePINVOKE.PathBooleanOperatorConvert_ToDisplayString((int)value);
    string ret = null;
    if (ptr != IntPtr.Zero) {
      ret = StringUtilities.NativeUtf8ToManaged(ptr);
      // The display string is released only after NativeUtf8ToManaged has copied it. Swapping
      // these two lines would read freed memory.
      StringUtilities.FreeNativeUtf8String(ptr.ToInt64());
    }
    return ret;
  }

  public static unsafe PathBooleanOperator ToValue(string s) {
    // The text is encoded as UTF-8 with a trailing zero byte because the native side reads a
    // zero-terminated string.
    byte[] s_utf8 = StringUtilities.ToUtf8BytesWithZeroTerminator(s);
    fixed (byte* s_ptr = s_utf8) {
      PathBooleanOperator ret = (PathBooleanOperator)BrirozaEnginePINVOKE.PathBooleanOperatorConvert_ToValue(new HandleRef(s_utf8, (IntPtr)s_ptr));
      // A pending native exception is rethrown here, so the caller never receives the value from
      // that failed call.
      if (BrirozaEnginePINVOKE.SWIGPendingException.Pending) throw BrirozaEnginePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

}

}

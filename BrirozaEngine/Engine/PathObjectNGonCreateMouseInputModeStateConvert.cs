/*
 * Converts PathObjectNGonCreateMouseInputModeState values to and from text through the native
 * engine. ValueCount and IndexToValue enumerate the values, ToString and ToDisplayString produce
 * managed strings from native UTF-8, and ToValue parses a managed string. Each call is a direct
 * native round trip with no cached state.
 */
namespace Briroza.Engine {

using System;
using System.Runtime.InteropServices;

public static class PathObjectNGonCreateMouseInputModeStateConvert {
  public static ulong ValueCount {
    get { return __getValueCount(); }
  }

  public static ulong __getValueCount() {
    ulong ret = BrirozaEnginePINVOKE.PathObjectNGonCreateMouseInputModeStateConvert___getValueCount();
    return ret;
  }

  public static PathObjectNGonCreateMouseInputModeState IndexToValue(ulong index) {
    // The index crosses as a ulong, and the returned int is cast to the enum with no managed range
    // check.
    PathObjectNGonCreateMouseInputModeState ret = (PathObjectNGonCreateMouseInputModeState)BrirozaEnginePINVOKE.PathObjectNGonCreateMouseInputModeStateConvert_IndexToValue(index);
    return ret;
  }

  public static string ToString(PathObjectNGonCreateMouseInputModeState value) {
    IntPtr ret = BrirozaEnginePINVOKE.PathObjectNGonCreateMouseInputModeStateConvert_ToString((int)value);
    string s = null;
    // Only a non-null pointer is copied. This string is not released after copying.
    if (ret != IntPtr.Zero) {
      s = StringUtilities.NativeUtf8ToManaged(ret);
    }
    return s;
  }

  public static string ToDisplayString(PathObjectNGonCreateMouseInputModeState value) {
    IntPtr ptr = BrirozaEnginePINVOKE.PathObjectNGonCreateMouseInputModeStateConvert_ToDisplayString((int)value);
    string ret = null;
    if (ptr != IntPtr.Zero) {
      ret = StringUtilities.NativeUtf8ToManaged(ptr);
      // Freeing right after the copy leaves no native display string alive once this method
      // returns.
      StringUtilities.FreeNativeUtf8String(ptr.ToInt64());
    }
    return ret;
  }

  public static unsafe PathObjectNGonCreateMouseInputModeState ToValue(string s) {
    // The byte array includes a zero terminator so the native side can find the end of the text.
    byte[] s_utf8 = StringUtilities.ToUtf8BytesWithZeroTerminator(s);
    fixed (byte* s_ptr = s_utf8) {
      // HandleRef keeps the byte array reachable for the length of the call, and the fixed block
      // keeps its address from changing.
      PathObjectNGonCreateMouseInputModeState ret = (PathObjectNGonCreateMouseInputModeState)BrirozaEnginePINVOKE.PathObjectNGonCreateMouseInputModeStateConvert_ToValue(new HandleRef(s_utf8, (IntPtr)s_ptr));
      // The pending-exception check must come before the return, or a failed parse would hand back
      // a value silently.
      if (BrirozaEnginePINVOKE.SWIGPendingException.Pending) throw BrirozaEnginePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

}

}

/*
 * Converts AssetPixelFormat values to and from native text. ValueCount and IndexToValue enumerate
 * the values by position. ToString and ToDisplayString return a value's name and its
 * human-readable name. ToValue parses a name into a value. Every member is static and forwards to
 * the native side.
 */
using System;
using System.Runtime.InteropServices;

namespace Briroza.Engine {
public static class AssetPixelFormatConvert {
  public static ulong ValueCount { 
    get {
      return __getValueCount();
    }
  } 

  public static ulong __getValueCount() {
    ulong ret = BrirozaEnginePINVOKE.AssetPixelFormatConvert___getValueCount();
    return ret;
  }

  public static AssetPixelFormat IndexToValue(ulong index) {
    // The native result is cast to AssetPixelFormat with no managed-side validation.
    AssetPixelFormat ret = (AssetPixelFormat)BrirozaEnginePINVOKE.AssetPixelFormatConvert_IndexToValue(index);
    return ret;
  }

  public static string ToString(AssetPixelFormat value) {
    IntPtr ptr = BrirozaEnginePINVOKE.AssetPixelFormatConvert_ToString((int)value);
    string ret = null;
    if (ptr != IntPtr.Zero) {
      // Returns null if the native side gives a null pointer.
      ret = StringUtilities.NativeUtf8ToManaged(ptr);
    }
    return ret;
  }

  public static string ToDisplayString(AssetPixelFormat value) {
    IntPtr ptr = BrirozaEnginePINVOKE.AssetPixelFormatConvert_ToDisplayString((int)value);
    string ret = null;
    if (ptr != IntPtr.Zero) {
      ret = StringUtilities.NativeUtf8ToManaged(ptr);
      // The native display buffer is freed right after the copy.
      StringUtilities.FreeNativeUtf8String(ptr.ToInt64());
    }
    return ret;
  }

  public static AssetPixelFormat ToValue(string s) {
    byte[] bytes = StringUtilities.ToUtf8BytesWithZeroTerminator(s);
    unsafe {
      fixed (byte *arr = bytes) {
        try {
          // The bytes are pinned and kept reachable through the HandleRef while native code parses
          // them.
          AssetPixelFormat ret = (AssetPixelFormat)BrirozaEnginePINVOKE.AssetPixelFormatConvert_ToValue(new HandleRef(bytes, (IntPtr)arr));
          // Any exception left pending by the parse is rethrown before the value is returned.
          if (BrirozaEnginePINVOKE.SWIGPendingException.Pending) throw BrirozaEnginePINVOKE.SWIGPendingException.Retrieve();
          return ret;
        } finally {
        }
      }
    }
  }

}
}

/*
 * Maps YUVComponent values to and from text by calling the native converter. ValueCount and
 * IndexToValue together let callers enumerate every value, ToString and ToDisplayString turn a
 * value into managed text, and ToValue parses text back. Strings cross the boundary as
 * zero-terminated UTF-8, and a native exception raised while parsing is rethrown here.
 */
namespace Briroza.Engine {
using System;
using System.Runtime.InteropServices;

/**
 * Conversion between YUVComponentValue and strings.
 */
public static class YUVComponentConvert {
  // Getters
  public static ulong ValueCount { get { return __getValueCount(); } }

  // Methods
  public static ulong __getValueCount() {
    ulong count = BrirozaEnginePINVOKE.YUVComponentConvert___getValueCount();
    return count;
  }

  public static YUVComponent IndexToValue(ulong index) {
    YUVComponent value = (YUVComponent)BrirozaEnginePINVOKE.YUVComponentConvert_IndexToValue(index);
    return value;
  }

  public static string ToString(YUVComponent value) {
    IntPtr str = BrirozaEnginePINVOKE.YUVComponentConvert_ToString((int)value);
    string ret = null;
    // A null native pointer yields null, and the buffer is copied but not released here, unlike in
    // ToDisplayString.
    if (str != IntPtr.Zero) {
      ret = StringUtilities.NativeUtf8ToManaged(str);
    }
    return ret;
  }

  public static string ToDisplayString(YUVComponent value) {
    IntPtr str = BrirozaEnginePINVOKE.YUVComponentConvert_ToDisplayString((int)value);
    string ret = null;
    if (str != IntPtr.Zero) {
      ret = StringUtilities.NativeUtf8ToManaged(str);
      // The native buffer is released only after its text has been copied into ret.
      StringUtilities.FreeNativeUtf8String(str.ToInt64());
    }
    return ret;
  }

  public static YUVComponent ToValue(string s) {
    byte[] s_bytes = StringUtilities.ToUtf8BytesWithZeroTerminator(s);
    YUVComponent ret;
    unsafe {
      // Pinning stops the byte array from moving while native code reads it through the raw
      // pointer.
      fixed (byte* s_ptr = s_bytes) {
        try {
          ret = (YUVComponent)BrirozaEnginePINVOKE.YUVComponentConvert_ToValue(new HandleRef(s_bytes, (IntPtr)s_ptr));
          if (BrirozaEnginePINVOKE.SWIGPendingException.Pending) throw BrirozaEnginePINVOKE.SWIGPendingException.Retrieve();
        } finally {
        }
      }
    }
    return ret;
  }

}

}

/*
 * Converts YUVPixelFormat values to and from strings through native calls. Callers enumerate
 * formats by reading ValueCount and passing indices from 0 up to that count to IndexToValue.
 * ToString and ToDisplayString return null when the native side returns no string, and ToValue
 * encodes its input as zero-terminated UTF-8 and rethrows any pending native exception.
 */
namespace Briroza.Engine {
using System;
using System.Runtime.InteropServices;

/**
 * Conversion between YUVPixelFormatValue and strings.
 */
public static class YUVPixelFormatConvert {
  // Getters
  public static ulong ValueCount { get { return __getValueCount(); } }

  // Methods
  public static ulong __getValueCount() {
    ulong count = BrirozaEnginePINVOKE.YUVPixelFormatConvert___getValueCount();
    return count;
  }

  public static YUVPixelFormat IndexToValue(ulong index) {
    YUVPixelFormat value = (YUVPixelFormat)BrirozaEnginePINVOKE.YUVPixelFormatConvert_IndexToValue(index);
    return value;
  }

  public static string ToString(YUVPixelFormat value) {
    IntPtr str = BrirozaEnginePINVOKE.YUVPixelFormatConvert_ToString((int)value);
    string ret = null;
    // The returned native buffer is only read here and is never released by this method.
    if (str != IntPtr.Zero) {
      ret = StringUtilities.NativeUtf8ToManaged(str);
    }
    return ret;
  }

  public static string ToDisplayString(YUVPixelFormat value) {
    IntPtr str = BrirozaEnginePINVOKE.YUVPixelFormatConvert_ToDisplayString((int)value);
    string ret = null;
    if (str != IntPtr.Zero) {
      ret = StringUtilities.NativeUtf8ToManaged(str);
      // The display string is released right after copying, so the managed string must be made
      // first.
      StringUtilities.FreeNativeUtf8String(str.ToInt64());
    }
    return ret;
  }

  public static YUVPixelFormat ToValue(string s) {
    byte[] s_bytes = StringUtilities.ToUtf8BytesWithZeroTerminator(s);
    YUVPixelFormat ret;
    unsafe {
      // The array stays pinned only for the duration of the native call that reads it.
      fixed (byte* s_ptr = s_bytes) {
        try {
          ret = (YUVPixelFormat)BrirozaEnginePINVOKE.YUVPixelFormatConvert_ToValue(new HandleRef(s_bytes, (IntPtr)s_ptr));
          if (BrirozaEnginePINVOKE.SWIGPendingException.Pending) throw BrirozaEnginePINVOKE.SWIGPendingException.Retrieve();
        } finally {
        }
      }
    }
    return ret;
  }

}

}

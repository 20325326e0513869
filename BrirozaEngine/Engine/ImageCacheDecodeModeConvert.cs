/*
 * Native-backed conversions for ImageCacheDecodeMode. A value can be turned into its name or
 * display text, and text can be parsed into a value. ValueCount and IndexToValue let callers step
 * through the values. Only the display text buffer is freed by this code after copying.
 */
namespace Briroza.Engine {
using System;
using System.Runtime.InteropServices;

public static class ImageCacheDecodeModeConvert {
  public static UInt64 ValueCount {
    get {
      return __getValueCount();
    }
  }

  public static UInt64 __getValueCount() {
    UInt64 ret = BrirozaEnginePINVOKE.ImageCacheDecodeModeConvert___getValueCount();
    return ret;
  }

  public static ImageCacheDecodeMode IndexToValue(UInt64 index) {
    // The UInt64 index goes to native code as it is, and the int it returns is cast to the enum
    // without validation.
    ImageCacheDecodeMode ret = (ImageCacheDecodeMode)BrirozaEnginePINVOKE.ImageCacheDecodeModeConvert_IndexToValue(index);
    return ret;
  }

  public static string ToString(ImageCacheDecodeMode value) {
    IntPtr ptr = BrirozaEnginePINVOKE.ImageCacheDecodeModeConvert_ToString((int)value);
    string ret = null;
    if ( ptr != IntPtr.Zero ) {
      ret = StringUtilities.NativeUtf8ToManaged(ptr);
    }
    return ret;
  }

  public static string ToDisplayString(ImageCacheDecodeMode value) {
    IntPtr ptr = BrirozaEnginePINVOKE.ImageCacheDecodeModeConvert_ToDisplayString((int)value);
    // Copy first, then free: the managed string must be built before FreeNativeUtf8String releases
    // the buffer.
    string ret = null;
    if ( ptr != IntPtr.Zero ) {
      ret = StringUtilities.NativeUtf8ToManaged(ptr);
      StringUtilities.FreeNativeUtf8String(ptr.ToInt64());
    }
    return ret;
  }

  public static ImageCacheDecodeMode ToValue(string s) {
    // A zero terminator is appended so the native side can find where the UTF-8 text ends.
    byte[] sBytes = StringUtilities.ToUtf8BytesWithZeroTerminator(s);
unsafe {
    fixed ( byte* sPointer = sBytes ) {
      try {
        ImageCacheDecodeMode ret = (ImageCacheDecodeMode)BrirozaEnginePINVOKE.ImageCacheDecodeModeConvert_ToValue(new HandleRef(sBytes, (IntPtr)sPointer));
        // A pending native exception is checked for and rethrown before ret is returned.
        if (BrirozaEnginePINVOKE.SWIGPendingException.Pending) throw BrirozaEnginePINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } finally {
      }
    }
}
  }

}

}

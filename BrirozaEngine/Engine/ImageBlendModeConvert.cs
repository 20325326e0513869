/*
 * Converts ImageBlendMode values to text and back through the native engine. ToString and
 * ToDisplayString return null when the native side gives no string. ToValue passes a pinned UTF-8
 * copy of its argument and turns any recorded native error into an exception.
 */
namespace Briroza.Engine {
using System;
using System.Runtime.InteropServices;

public static class ImageBlendModeConvert {
  public static UInt64 ValueCount {
    get {
      return __getValueCount();
    }
  }

  public static UInt64 __getValueCount() {
    UInt64 ret = BrirozaEnginePINVOKE.ImageBlendModeConvert___getValueCount();
    return ret;
  }

  public static ImageBlendMode IndexToValue(UInt64 index) {
    ImageBlendMode ret = (ImageBlendMode)BrirozaEnginePINVOKE.ImageBlendModeConvert_IndexToValue(index);
    return ret;
  }

  public static string ToString(ImageBlendMode value) {
    IntPtr ptr = BrirozaEnginePINVOKE.ImageBlendModeConvert_ToString((int)value);
    string ret = null;
    // A zero pointer leaves the result null, so callers must handle a null name.
    if ( ptr != IntPtr.Zero ) {
      ret = StringUtilities.NativeUtf8ToManaged(ptr);
    }
    return ret;
  }

  public static string ToDisplayString(ImageBlendMode value) {
    IntPtr ptr = BrirozaEnginePINVOKE.ImageBlendModeConvert_ToDisplayString((int)value);
    string ret = null;
    if ( ptr != IntPtr.Zero ) {
      ret = StringUtilities.NativeUtf8ToManaged(ptr);
      StringUtilities.FreeNativeUtf8String(ptr.ToInt64());
    }
    return ret;
  }

  public static ImageBlendMode ToValue(string s) {
    // The bytes end in a zero byte because the native side receives a bare pointer with no length.
    byte[] sBytes = StringUtilities.ToUtf8BytesWithZeroTerminator(s);
unsafe {
    fixed ( byte* sPointer = sBytes ) {
      try {
        // The native int result is cast straight to ImageBlendMode, with no check that it names a
        // defined member.
        ImageBlendMode ret = (ImageBlendMode)BrirozaEnginePINVOKE.ImageBlendModeConvert_ToValue(new HandleRef(sBytes, (IntPtr)sPointer));
        if (BrirozaEnginePINVOKE.SWIGPendingException.Pending) throw BrirozaEnginePINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } finally {
      }
    }
}
  }

}

}

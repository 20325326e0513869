/*
 * Native-backed text conversions for InputModeResult. A value maps to a name or to display text,
 * and ToValue maps a name back to a value. ValueCount and IndexToValue let callers list the values
 * by position. A zero native pointer yields null, and only display text is freed after copying.
 */
namespace Briroza.Engine {
using System;
using System.Runtime.InteropServices;

public static class InputModeResultConvert {
  public static UInt64 ValueCount {
    get {
      return __getValueCount();
    }
  }

  public static UInt64 __getValueCount() {
    UInt64 ret = BrirozaEnginePINVOKE.InputModeResultConvert___getValueCount();
    return ret;
  }

  public static InputModeResult IndexToValue(UInt64 index) {
    // The native int is cast straight to InputModeResult, with no check against its defined
    // members.
    InputModeResult ret = (InputModeResult)BrirozaEnginePINVOKE.InputModeResultConvert_IndexToValue(index);
    return ret;
  }

  public static string ToString(InputModeResult value) {
    IntPtr ptr = BrirozaEnginePINVOKE.InputModeResultConvert_ToString((int)value);
    string ret = null;
    if ( ptr != IntPtr.Zero ) {
      ret = StringUtilities.NativeUtf8ToManaged(ptr);
    }
    return ret;
  }

  public static string ToDisplayString(InputModeResult value) {
    IntPtr ptr = BrirozaEnginePINVOKE.InputModeResultConvert_ToDisplayString((int)value);
    string ret = null;
    if ( ptr != IntPtr.Zero ) {
      ret = StringUtilities.NativeUtf8ToManaged(ptr);
      // Freed only after NativeUtf8ToManaged has copied the text, so the returned string does not
      // depend on the native buffer.
      StringUtilities.FreeNativeUtf8String(ptr.ToInt64());
    }
    return ret;
  }

  public static InputModeResult ToValue(string s) {
    byte[] sBytes = StringUtilities.ToUtf8BytesWithZeroTerminator(s);
unsafe {
    fixed ( byte* sPointer = sBytes ) {
      try {
        InputModeResult ret = (InputModeResult)BrirozaEnginePINVOKE.InputModeResultConvert_ToValue(new HandleRef(sBytes, (IntPtr)sPointer));
        // Errors the native parser recorded are rethrown here rather than returned as a value.
        if (BrirozaEnginePINVOKE.SWIGPendingException.Pending) throw BrirozaEnginePINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } finally {
      }
    }
}
  }

}

}

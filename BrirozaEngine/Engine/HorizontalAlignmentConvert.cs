/*
 * Turns HorizontalAlignment values into names and display text, and names back into values, using
 * native lookups. Values can also be listed by position through ValueCount and IndexToValue.
 * Display strings are freed after copying, and parse errors are raised as managed exceptions.
 */
namespace Briroza.Engine {
using System;
using System.Runtime.InteropServices;

public static class HorizontalAlignmentConvert {
  public static UInt64 ValueCount {
    get {
      return __getValueCount();
    }
  }

  public static UInt64 __getValueCount() {
    UInt64 ret = BrirozaEnginePINVOKE.HorizontalAlignmentConvert___getValueCount();
    return ret;
  }

  public static HorizontalAlignment IndexToValue(UInt64 index) {
    // The index is passed through unchecked, and whatever int the native side returns is cast to
    // the enum as it is.
    HorizontalAlignment ret = (HorizontalAlignment)BrirozaEnginePINVOKE.HorizontalAlignmentConvert_IndexToValue(index);
    return ret;
  }

  public static string ToString(HorizontalAlignment value) {
    IntPtr ptr = BrirozaEnginePINVOKE.HorizontalAlignmentConvert_ToString((int)value);
    string ret = null;
    if ( ptr != IntPtr.Zero ) {
      ret = StringUtilities.NativeUtf8ToManaged(ptr);
    }
    return ret;
  }

  public static string ToDisplayString(HorizontalAlignment value) {
    IntPtr ptr = BrirozaEnginePINVOKE.HorizontalAlignmentConvert_ToDisplayString((int)value);
    string ret = null;
    // The returned buffer is released here with FreeNativeUtf8String, but only after its text has
    // been copied into a managed string.
    if ( ptr != IntPtr.Zero ) {
      ret = StringUtilities.NativeUtf8ToManaged(ptr);
      StringUtilities.FreeNativeUtf8String(ptr.ToInt64());
    }
    return ret;
  }

  public static HorizontalAlignment ToValue(string s) {
    byte[] sBytes = StringUtilities.ToUtf8BytesWithZeroTerminator(s);
unsafe {
    fixed ( byte* sPointer = sBytes ) {
      try {
        HorizontalAlignment ret = (HorizontalAlignment)BrirozaEnginePINVOKE.HorizontalAlignmentConvert_ToValue(new HandleRef(sBytes, (IntPtr)sPointer));
        // Checked right after the call, so an error the native parser recorded surfaces as an
        // exception rather than as a returned value.
        if (BrirozaEnginePINVOKE.SWIGPendingException.Pending) throw BrirozaEnginePINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } finally {
      }
    }
}
  }

}

}

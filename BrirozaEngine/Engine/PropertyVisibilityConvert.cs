/*
 * Converts property visibility values to and from text through the native engine. Index-based
 * lookup up to ValueCount lists the values. ToString and ToDisplayString turn a value into text,
 * and ToValue parses text back into a value, with strings crossing as zero-terminated UTF-8.
 */
namespace Briroza.Engine {

using System;
using System.Runtime.InteropServices;

public static class PropertyVisibilityConvert {

  public static ulong ValueCount { get { return __getValueCount(); } }
  public static ulong __getValueCount() {
    ulong ret = BrirozaEnginePINVOKE.PropertyVisibilityConvert___getValueCount();
    return ret;
  }

  public static PropertyVisibility IndexToValue(ulong index) {
    PropertyVisibility ret = (PropertyVisibility)BrirozaEnginePINVOKE.PropertyVisibilityConvert_IndexToValue(index);
    return ret;
  }

  public static string ToString(PropertyVisibility value) {
    IntPtr ret = BrirozaEnginePINVOKE.PropertyVisibilityConvert_ToString((int)value);
    string retString = null;
    if (ret != IntPtr.Zero) {
      retString = StringUtilities.NativeUtf8ToManaged(ret);
    }
    return retString;
  }

  public static string ToDisplayString(PropertyVisibility value) {
    IntPtr ret = BrirozaEnginePINVOKE.PropertyVisibilityConvert_ToDisplayString((int)value);
    string retString = null;
    // The text is copied first and the native buffer is released after. A zero pointer skips both
    // steps and gives null.
    if (ret != IntPtr.Zero) {
      retString = StringUtilities.NativeUtf8ToManaged(ret);
      StringUtilities.FreeNativeUtf8String(ret.ToInt64());
    }
    return retString;
  }

  public static PropertyVisibility ToValue(string s) {
    byte[] utf8_string = StringUtilities.ToUtf8BytesWithZeroTerminator(s);
    unsafe {
      fixed (byte* utf8_string_ptr = utf8_string)
      {
        try {
          // A null or empty array pins to a null pointer, which is sent as a zero handle. An error
          // recorded natively is rethrown next as a managed exception.
          PropertyVisibility ret = (PropertyVisibility)BrirozaEnginePINVOKE.PropertyVisibilityConvert_ToValue((utf8_string_ptr != null) ? new HandleRef(utf8_string, (IntPtr)utf8_string_ptr) : new HandleRef(null, IntPtr.Zero));
          if (BrirozaEnginePINVOKE.SWIGPendingException.Pending) throw BrirozaEnginePINVOKE.SWIGPendingException.Retrieve();
          return ret;
      } finally {
      }
    }
    }
  }

}

} // Briroza.Engine

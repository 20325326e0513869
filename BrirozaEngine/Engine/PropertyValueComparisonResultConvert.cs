/*
 * Converts property value comparison results to and from text by calling the native engine.
 * ValueCount and IndexToValue enumerate the values. ToString gives a name without releasing the
 * native buffer, ToDisplayString gives a display name and releases its buffer, and ToValue parses
 * a name.
 */
namespace Briroza.Engine {

using System;
using System.Runtime.InteropServices;

public static class PropertyValueComparisonResultConvert {

  public static ulong ValueCount { get { return __getValueCount(); } }
  public static ulong __getValueCount() {
    ulong ret = BrirozaEnginePINVOKE.PropertyValueComparisonResultConvert___getValueCount();
    return ret;
  }

  /// <summary>
  /// Valid indexes run from 0 to ValueCount minus one, and no check is made here.
  /// </summary>
  public static PropertyValueComparisonResult IndexToValue(ulong index) {
    PropertyValueComparisonResult ret = (PropertyValueComparisonResult)BrirozaEnginePINVOKE.PropertyValueComparisonResultConvert_IndexToValue(index);
    return ret;
  }

  public static string ToString(PropertyValueComparisonResult value) {
    IntPtr ret = BrirozaEnginePINVOKE.PropertyValueComparisonResultConvert_ToString((int)value);
    string retString = null;
    // A zero pointer yields null. Otherwise the UTF-8 text is copied into a managed string.
    if (ret != IntPtr.Zero) {
      retString = StringUtilities.NativeUtf8ToManaged(ret);
    }
    return retString;
  }

  public static string ToDisplayString(PropertyValueComparisonResult value) {
    global::System.IntPtr cPtr = BrirozaEnginePINVOKE.PropertyValueComparisonResultConvert_ToDisplayString((int)value);
    string ret = null;
    if (cPtr != global::System.IntPtr.Zero) {
      ret = StringUtilities.NativeUtf8ToManaged(cPtr);
      StringUtilities.FreeNativeUtf8String(cPtr.ToInt64());
    }
    return ret;
  }

  public static PropertyValueComparisonResult ToValue(string s) {
    // The bytes include a terminating zero, because the native side reads until it finds one.
    byte[] utf8_string = StringUtilities.ToUtf8BytesWithZeroTerminator(s);
    unsafe {
      fixed (byte* utf8_string_ptr = utf8_string)
      {
        try {
          PropertyValueComparisonResult ret = (PropertyValueComparisonResult)BrirozaEnginePINVOKE.PropertyValueComparisonResultConvert_ToValue((utf8_string_ptr != null) ? new HandleRef(utf8_string, (IntPtr)utf8_string_ptr) : new HandleRef(null, IntPtr.Zero));
          // An error left pending by the native parse is thrown here instead of returning the cast
          // value.
          if (BrirozaEnginePINVOKE.SWIGPendingException.Pending) throw BrirozaEnginePINVOKE.SWIGPendingException.Retrieve();
          return ret;
      } finally {
      }
    }
    }
  }

}

} // Briroza.Engine

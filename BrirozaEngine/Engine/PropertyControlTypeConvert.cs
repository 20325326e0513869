/*
 * Maps property control type values to names, display names and back by calling the native engine.
 * To list every value, call IndexToValue for each index from 0 to ValueCount minus one. ToValue
 * parses text back into a value.
 */
namespace Briroza.Engine {

using System;
using System.Runtime.InteropServices;

public static class PropertyControlTypeConvert {

  public static ulong ValueCount { get { return __getValueCount(); } }
  public static ulong __getValueCount() {
    ulong ret = BrirozaEnginePINVOKE.PropertyControlTypeConvert___getValueCount();
    return ret;
  }

  /// <summary>
  /// The index is not range-checked here, so an index of ValueCount or more goes straight to the
  /// native side.
  /// </summary>
  public static PropertyControlType IndexToValue(ulong index) {
    PropertyControlType ret = (PropertyControlType)BrirozaEnginePINVOKE.PropertyControlTypeConvert_IndexToValue(index);
    return ret;
  }

  public static string ToString(PropertyControlType value) {
    IntPtr ret = BrirozaEnginePINVOKE.PropertyControlTypeConvert_ToString((int)value);
    string retString = null;
    if (ret != IntPtr.Zero) {
      retString = StringUtilities.NativeUtf8ToManaged(ret);
    }
    return retString;
  }

  public static string ToDisplayString(PropertyControlType value) {
    global::System.IntPtr cPtr = BrirozaEnginePINVOKE.PropertyControlTypeConvert_ToDisplayString((int)value);
    string ret = null;
    if (cPtr != global::System.IntPtr.Zero) {
      // The managed string is a copy, so the native buffer is released right after. Nothing is
      // released for a zero pointer.
      ret = StringUtilities.NativeUtf8ToManaged(cPtr);
      StringUtilities.FreeNativeUtf8String(cPtr.ToInt64());
    }
    return ret;
  }

  public static PropertyControlType ToValue(string s) {
    byte[] utf8_string = StringUtilities.ToUtf8BytesWithZeroTerminator(s);
    unsafe {
      fixed (byte* utf8_string_ptr = utf8_string)
      {
        try {
          PropertyControlType ret = (PropertyControlType)BrirozaEnginePINVOKE.PropertyControlTypeConvert_ToValue((utf8_string_ptr != null) ? new HandleRef(utf8_string, (IntPtr)utf8_string_ptr) : new HandleRef(null, IntPtr.Zero));
          // An error recorded by the native side during parsing is raised here as a managed
          // exception instead of returning the cast value.
          if (BrirozaEnginePINVOKE.SWIGPendingException.Pending) throw BrirozaEnginePINVOKE.SWIGPendingException.Retrieve();
          return ret;
      } finally {
      }
    }
    }
  }

}

} // Briroza.Engine

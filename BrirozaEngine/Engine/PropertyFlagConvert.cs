/*
 * Converts property flag values to and from text through the native engine. ValueCount and
 * IndexToValue enumerate the values. ToString and ToDisplayString produce a name or a display
 * name, and ToValue parses a name. Strings travel as zero-terminated UTF-8.
 */
namespace Briroza.Engine {

using System;
using System.Runtime.InteropServices;

public class PropertyFlagConvert {

  public static ulong ValueCount { get { return __getValueCount(); } }
  public static ulong __getValueCount() {
    ulong ret = BrirozaEnginePINVOKE.PropertyFlagConvert___getValueCount();
    return ret;
  }

  public static PropertyFlag IndexToValue(ulong index) {
    PropertyFlag ret = (PropertyFlag)BrirozaEnginePINVOKE.PropertyFlagConvert_IndexToValue(index);
    return ret;
  }

  public static string ToString(PropertyFlag value) {
    global::System.IntPtr cPtr = BrirozaEnginePINVOKE.PropertyFlagConvert_ToString((int)value);
    string ret = null;
    if (cPtr != global::System.IntPtr.Zero) {
      // Unlike ToString in the other converters, this method releases the native buffer once the
      // text has been copied.
      ret = StringUtilities.NativeUtf8ToManaged(cPtr);
      StringUtilities.FreeNativeUtf8String(cPtr.ToInt64());
    }
    return ret;
  }

  public static string ToDisplayString(PropertyFlag value) {
    global::System.IntPtr cPtr = BrirozaEnginePINVOKE.PropertyFlagConvert_ToDisplayString((int)value);
    string ret = null;
    if (cPtr != global::System.IntPtr.Zero) {
      ret = StringUtilities.NativeUtf8ToManaged(cPtr);
      StringUtilities.FreeNativeUtf8String(cPtr.ToInt64());
    }
    return ret;
  }

  public static PropertyFlag ToValue(string s) {
    byte[] utf8_string = StringUtilities.ToUtf8BytesWithZeroTerminator(s);
    unsafe {
      fixed (byte* utf8_string_ptr = utf8_string)
      {
        // A null or empty byte array pins to a null pointer and is sent as a zero handle. An error
        // recorded by the native side is rethrown below as a managed exception.
        try {
          PropertyFlag ret = (PropertyFlag)BrirozaEnginePINVOKE.PropertyFlagConvert_ToValue((utf8_string_ptr != null) ? new HandleRef(utf8_string, (IntPtr)utf8_string_ptr) : new HandleRef(null, IntPtr.Zero));
          if (BrirozaEnginePINVOKE.SWIGPendingException.Pending) throw BrirozaEnginePINVOKE.SWIGPendingException.Retrieve();
          return ret;
      } finally {
      }
    }
    }
  }

}

} // Briroza.Engine

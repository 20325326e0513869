/*
 * Converts property initializer reason values to and from text by calling the native engine.
 * Callers enumerate values by index up to ValueCount, turn a value into a name or display name, or
 * parse a name back into a value with ToValue.
 */
namespace Briroza.Engine {

using System;
using System.Runtime.InteropServices;

public static class PropertyInitializerReasonConvert {

  public static ulong ValueCount { get { return __getValueCount(); } }
  public static ulong __getValueCount() {
    ulong ret = BrirozaEnginePINVOKE.PropertyInitializerReasonConvert___getValueCount();
    return ret;
  }

  /// <summary>
  /// For example, with a ValueCount of 3, indexes 0, 1 and 2 give the three values. The index is
  /// not checked here.
  /// </summary>
  public static PropertyInitializerReason IndexToValue(ulong index) {
    PropertyInitializerReason ret = (PropertyInitializerReason)BrirozaEnginePINVOKE.PropertyInitializerReasonConvert_IndexToValue(index);
    return ret;
  }

  public static string ToString(PropertyInitializerReason value) {
    IntPtr ret = BrirozaEnginePINVOKE.PropertyInitializerReasonConvert_ToString((int)value);
    string retString = null;
    // A zero pointer yields null. The copied text leaves the native buffer unreleased, while
    // ToDisplayString does release its buffer.
    if (ret != IntPtr.Zero) {
      retString = StringUtilities.NativeUtf8ToManaged(ret);
    }
    return retString;
  }

  public static string ToDisplayString(PropertyInitializerReason value) {
    global::System.IntPtr cPtr = BrirozaEnginePINVOKE.PropertyInitializerReasonConvert_ToDisplayString((int)value);
    string ret = null;
    if (cPtr != global::System.IntPtr.Zero) {
      ret = StringUtilities.NativeUtf8ToManaged(cPtr);
      StringUtilities.FreeNativeUtf8String(cPtr.ToInt64());
    }
    return ret;
  }

  public static PropertyInitializerReason ToValue(string s) {
    byte[] utf8_string = StringUtilities.ToUtf8BytesWithZeroTerminator(s);
    unsafe {
      fixed (byte* utf8_string_ptr = utf8_string)
      {
        // The array stays pinned only for the native call. Any error recorded natively is thrown
        // as a managed exception before the value is returned.
        try {
          PropertyInitializerReason ret = (PropertyInitializerReason)BrirozaEnginePINVOKE.PropertyInitializerReasonConvert_ToValue((utf8_string_ptr != null) ? new HandleRef(utf8_string, (IntPtr)utf8_string_ptr) : new HandleRef(null, IntPtr.Zero));
          if (BrirozaEnginePINVOKE.SWIGPendingException.Pending) throw BrirozaEnginePINVOKE.SWIGPendingException.Retrieve();
          return ret;
      } finally {
      }
    }
    }
  }

}

} // Briroza.Engine

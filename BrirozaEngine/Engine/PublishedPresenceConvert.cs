/*
 * Converts published presence values to and from text by calling the native engine. Callers list
 * values through IndexToValue for indexes below ValueCount, turn a value into a name or display
 * name, and parse a name back into a value with ToValue.
 */
namespace Briroza.Engine {

using System;
using System.Runtime.InteropServices;

public static class PublishedPresenceConvert {

  public static ulong ValueCount { get { return __getValueCount(); } }
  public static ulong __getValueCount() {
    ulong ret = BrirozaEnginePINVOKE.PublishedPresenceConvert___getValueCount();
    return ret;
  }

  public static PublishedPresence IndexToValue(ulong index) {
    PublishedPresence ret = (PublishedPresence)BrirozaEnginePINVOKE.PublishedPresenceConvert_IndexToValue(index);
    return ret;
  }

  public static string ToString(PublishedPresence value) {
    IntPtr ret = BrirozaEnginePINVOKE.PublishedPresenceConvert_ToString((int)value);
    string retString = null;
    // A zero pointer gives null. The copied text leaves the native buffer unreleased.
    if (ret != IntPtr.Zero) {
      retString = StringUtilities.NativeUtf8ToManaged(ret);
    }
    return retString;
  }

  public static string ToDisplayString(PublishedPresence value) {
    global::System.IntPtr cPtr = BrirozaEnginePINVOKE.PublishedPresenceConvert_ToDisplayString((int)value);
    string ret = null;
    // The buffer is released only after the copy is made, because the managed string must not read
    // freed memory.
    if (cPtr != global::System.IntPtr.Zero) {
      ret = StringUtilities.NativeUtf8ToManaged(cPtr);
      StringUtilities.FreeNativeUtf8String(cPtr.ToInt64());
    }
    return ret;
  }

  public static PublishedPresence ToValue(string s) {
    byte[] utf8_string = StringUtilities.ToUtf8BytesWithZeroTerminator(s);
    unsafe {
      fixed (byte* utf8_string_ptr = utf8_string)
      {
        // The byte array is pinned for the duration of the native call. A native error is thrown
        // as a managed exception before the value is returned.
        try {
          PublishedPresence ret = (PublishedPresence)BrirozaEnginePINVOKE.PublishedPresenceConvert_ToValue((utf8_string_ptr != null) ? new HandleRef(utf8_string, (IntPtr)utf8_string_ptr) : new HandleRef(null, IntPtr.Zero));
          if (BrirozaEnginePINVOKE.SWIGPendingException.Pending) throw BrirozaEnginePINVOKE.SWIGPendingException.Retrieve();
          return ret;
      } finally {
      }
    }
    }
  }

}

} // Briroza.Engine

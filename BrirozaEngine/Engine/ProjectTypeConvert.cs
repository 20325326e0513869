/*
 * Converts project type values to and from text by calling the native engine. ValueCount and
 * IndexToValue let callers list every value. ToString and ToDisplayString turn a value into a
 * name, and ToValue parses a name back into a value. Strings cross the boundary as zero-terminated
 * UTF-8.
 */
namespace Briroza.Engine {

using System;
using System.Runtime.InteropServices;

public static class ProjectTypeConvert {

  public static ulong ValueCount { get { return __getValueCount(); } }
  public static ulong __getValueCount() {
    ulong ret = BrirozaEnginePINVOKE.ProjectTypeConvert___getValueCount();
    return ret;
  }

  public static ProjectType IndexToValue(ulong index) {
    ProjectType ret = (ProjectType)BrirozaEnginePINVOKE.ProjectTypeConvert_IndexToValue(index);
    return ret;
  }

  public static string ToString(ProjectType value) {
    IntPtr ret = BrirozaEnginePINVOKE.ProjectTypeConvert_ToString((int)value);
    string retString = null;
    // A zero pointer gives null. Otherwise the text is copied, but unlike ToDisplayString, the
    // native buffer is not released here.
    if (ret != IntPtr.Zero) {
      retString = StringUtilities.NativeUtf8ToManaged(ret);
    }
    return retString;
  }

  public static string ToDisplayString(ProjectType value) {
    global::System.IntPtr cPtr = BrirozaEnginePINVOKE.ProjectTypeConvert_ToDisplayString((int)value);
    string ret = null;
    if (cPtr != global::System.IntPtr.Zero) {
      ret = StringUtilities.NativeUtf8ToManaged(cPtr);
      StringUtilities.FreeNativeUtf8String(cPtr.ToInt64());
    }
    return ret;
  }

  public static ProjectType ToValue(string s) {
    byte[] utf8_string = StringUtilities.ToUtf8BytesWithZeroTerminator(s);
    unsafe {
      // Pinning keeps the byte array from moving during the native call. A null or empty array
      // gives a null pointer, which is sent as a zero handle.
      fixed (byte* utf8_string_ptr = utf8_string)
      {
        try {
          ProjectType ret = (ProjectType)BrirozaEnginePINVOKE.ProjectTypeConvert_ToValue((utf8_string_ptr != null) ? new HandleRef(utf8_string, (IntPtr)utf8_string_ptr) : new HandleRef(null, IntPtr.Zero));
          if (BrirozaEnginePINVOKE.SWIGPendingException.Pending) throw BrirozaEnginePINVOKE.SWIGPendingException.Retrieve();
          return ret;
      } finally {
      }
    }
    }
  }

}

} // Briroza.Engine

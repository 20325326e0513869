/*
 * Converts ProjectObjectRemoveFlag values between enum, index and text by calling native
 * functions. Both the plain string and the display string come back as caller-owned UTF-8 buffers
 * that are copied and then freed, and text sent in is pinned as zero-terminated UTF-8. Unlike the
 * other converters, this class is not static and has a public constructor, but all of its members
 * are static.
 */
namespace Briroza.Engine {

using System;
using System.Runtime.InteropServices;

public  class ProjectObjectRemoveFlagConvert {
  /// <summary>
  /// Creating an instance gives no extra state, because every member is static.
  /// </summary>
  public  ProjectObjectRemoveFlagConvert() {
  }

  public static ulong ValueCount {
    get {
      return __getValueCount();
    }
  }
  public
  static ulong __getValueCount() {
    ulong ret = BrirozaEnginePINVOKE.ProjectObjectRemoveFlagConvert___getValueCount();
    return ret;
  }
  public
  static ProjectObjectRemoveFlag IndexToValue(ulong index) {
    // The index should be below ValueCount. The native int result is cast to the enum as is.
    ProjectObjectRemoveFlag ret = (ProjectObjectRemoveFlag)BrirozaEnginePINVOKE.ProjectObjectRemoveFlagConvert_IndexToValue(index);
    return ret;
  }
  public
  static string ToString(ProjectObjectRemoveFlag value) {
    IntPtr tempString = BrirozaEnginePINVOKE.ProjectObjectRemoveFlagConvert_ToString((int)value);
    string retVal = null;
    if (tempString != IntPtr.Zero) {
retVal = StringUtilities.NativeUtf8ToManaged(tempString);
// The native text is freed after copying, so the returned string does not depend on the native
// buffer.
StringUtilities.FreeNativeUtf8String(tempString.ToInt64());
}
    return retVal;
  }
  public
  static string ToDisplayString(ProjectObjectRemoveFlag value) {
    IntPtr tempString = BrirozaEnginePINVOKE.ProjectObjectRemoveFlagConvert_ToDisplayString((int)value);
    string retVal = null;
    if (tempString != IntPtr.Zero) {
retVal = StringUtilities.NativeUtf8ToManaged(tempString);
// Frees the display buffer after copying. A zero pointer yields null and nothing is freed.
StringUtilities.FreeNativeUtf8String(tempString.ToInt64());
}
    return retVal;
  }
  public
  static ProjectObjectRemoveFlag ToValue(string s) {
          byte[] encodedString = StringUtilities.ToUtf8BytesWithZeroTerminator(s);
    unsafe {
      // The UTF-8 copy of s stays pinned while native code parses it.
      fixed ( byte* encodedPtr = encodedString ) {
      try {
      ProjectObjectRemoveFlag ret = (ProjectObjectRemoveFlag)BrirozaEnginePINVOKE.ProjectObjectRemoveFlagConvert_ToValue(new HandleRef(encodedString, (IntPtr)encodedPtr));
      // A parse error recorded by native code is rethrown here instead of a value being returned.
      if (BrirozaEnginePINVOKE.SWIGPendingException.Pending) throw BrirozaEnginePINVOKE.SWIGPendingException.Retrieve();
      return ret;
      } finally {
      }
      }
    }
  }
}

}

/*
 * Converts ProjectSaveMethod values between enum, index, plain text and display text through
 * native calls. Strings returned from native code are copied into managed strings, and zero
 * pointers become null. Strings passed in are zero-terminated UTF-8 pinned for the call, and a
 * pending native error is rethrown.
 */
namespace Briroza.Engine {

using System;
using System.Runtime.InteropServices;

public static class ProjectSaveMethodConvert {
  public static ulong ValueCount {
    get {
      return __getValueCount();
    }
  }
  public
  static ulong __getValueCount() {
    ulong ret = BrirozaEnginePINVOKE.ProjectSaveMethodConvert___getValueCount();
    return ret;
  }
  public
  static ProjectSaveMethod IndexToValue(ulong index) {
    // Index range is 0 to ValueCount minus one. The native int is cast straight to
    // ProjectSaveMethod.
    ProjectSaveMethod ret = (ProjectSaveMethod)BrirozaEnginePINVOKE.ProjectSaveMethodConvert_IndexToValue(index);
    return ret;
  }
  public
  static string ToString(ProjectSaveMethod value) {
    IntPtr tempString = BrirozaEnginePINVOKE.ProjectSaveMethodConvert_ToString((int)value);
    string retVal = null;
    if (tempString != IntPtr.Zero) {
retVal = StringUtilities.NativeUtf8ToManaged(tempString);
}
    return retVal;
  }
  public
  static string ToDisplayString(ProjectSaveMethod value) {
    IntPtr tempString = BrirozaEnginePINVOKE.ProjectSaveMethodConvert_ToDisplayString((int)value);
    string retVal = null;
    if (tempString != IntPtr.Zero) {
retVal = StringUtilities.NativeUtf8ToManaged(tempString);
// Frees the caller-owned display buffer once it has been copied.
StringUtilities.FreeNativeUtf8String(tempString.ToInt64());
}
    return retVal;
  }
  public
  static ProjectSaveMethod ToValue(string s) {
          byte[] encodedString = StringUtilities.ToUtf8BytesWithZeroTerminator(s);
    unsafe {
      // The pinned UTF-8 bytes are valid only while this block runs.
      fixed ( byte* encodedPtr = encodedString ) {
      try {
      ProjectSaveMethod ret = (ProjectSaveMethod)BrirozaEnginePINVOKE.ProjectSaveMethodConvert_ToValue(new HandleRef(encodedString, (IntPtr)encodedPtr));
      // Native parse errors arrive as a pending exception and are rethrown here.
      if (BrirozaEnginePINVOKE.SWIGPendingException.Pending) throw BrirozaEnginePINVOKE.SWIGPendingException.Retrieve();
      return ret;
      } finally {
      }
      }
    }
  }
}

}

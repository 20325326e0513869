/*
 * Converts ProjectPath values to and from an index, plain text and display text through native
 * calls. Returned native strings are copied into managed strings, and a zero pointer yields null.
 * Input text is encoded as zero-terminated UTF-8 and pinned during the call, and native errors are
 * rethrown after it.
 */
namespace Briroza.Engine {

using System;
using System.Runtime.InteropServices;

public static class ProjectPathConvert {
  public static ulong ValueCount {
    get {
      return __getValueCount();
    }
  }
  public
  static ulong __getValueCount() {
    ulong ret = BrirozaEnginePINVOKE.ProjectPathConvert___getValueCount();
    return ret;
  }
  public
  static ProjectPath IndexToValue(ulong index) {
    // Meaningful for indices from 0 to ValueCount minus one. The result is cast to ProjectPath
    // without checking that it is a declared member.
    ProjectPath ret = (ProjectPath)BrirozaEnginePINVOKE.ProjectPathConvert_IndexToValue(index);
    return ret;
  }
  public
  static string ToString(ProjectPath value) {
    IntPtr tempString = BrirozaEnginePINVOKE.ProjectPathConvert_ToString((int)value);
    string retVal = null;
    if (tempString != IntPtr.Zero) {
retVal = StringUtilities.NativeUtf8ToManaged(tempString);
}
    return retVal;
  }
  public
  static string ToDisplayString(ProjectPath value) {
    IntPtr tempString = BrirozaEnginePINVOKE.ProjectPathConvert_ToDisplayString((int)value);
    string retVal = null;
    if (tempString != IntPtr.Zero) {
retVal = StringUtilities.NativeUtf8ToManaged(tempString);
// The display text buffer is released after copying, because it is handed to the caller.
StringUtilities.FreeNativeUtf8String(tempString.ToInt64());
}
    return retVal;
  }
  public
  static ProjectPath ToValue(string s) {
          byte[] encodedString = StringUtilities.ToUtf8BytesWithZeroTerminator(s);
    unsafe {
      // Pinning keeps the UTF-8 buffer in place while native code reads it.
      fixed ( byte* encodedPtr = encodedString ) {
      try {
      ProjectPath ret = (ProjectPath)BrirozaEnginePINVOKE.ProjectPathConvert_ToValue(new HandleRef(encodedString, (IntPtr)encodedPtr));
      // Any error recorded by native code during parsing is rethrown before a value is returned.
      if (BrirozaEnginePINVOKE.SWIGPendingException.Pending) throw BrirozaEnginePINVOKE.SWIGPendingException.Retrieve();
      return ret;
      } finally {
      }
      }
    }
  }
}

}

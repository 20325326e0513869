/*
 * Maps PixelToolAction values to an index in the engine's value list, to plain or display text,
 * and back from text, with every call forwarded through BrirozaEnginePINVOKE. Text coming back is
 * native UTF-8 copied into a managed string, and a zero pointer yields null. Text going in is
 * encoded as zero-terminated UTF-8 and pinned for the length of the call.
 */
namespace Briroza.Engine {

using System;
using System.Runtime.InteropServices;

public static class PixelToolActionConvert {
  public static ulong ValueCount {
    get {
      return __getValueCount();
    }
  }
  public
  static ulong __getValueCount() {
    ulong ret = BrirozaEnginePINVOKE.PixelToolActionConvert___getValueCount();
    return ret;
  }
  public
  static PixelToolAction IndexToValue(ulong index) {
    PixelToolAction ret = (PixelToolAction)BrirozaEnginePINVOKE.PixelToolActionConvert_IndexToValue(index);
    return ret;
  }
  public
  static string ToString(PixelToolAction value) {
    IntPtr tempString = BrirozaEnginePINVOKE.PixelToolActionConvert_ToString((int)value);
    string retVal = null;
    if (tempString != IntPtr.Zero) {
retVal = StringUtilities.NativeUtf8ToManaged(tempString);
}
    return retVal;
  }
  public
  static string ToDisplayString(PixelToolAction value) {
    IntPtr tempString = BrirozaEnginePINVOKE.PixelToolActionConvert_ToDisplayString((int)value);
    string retVal = null;
    if (tempString != IntPtr.Zero) {
retVal = StringUtilities.NativeUtf8ToManaged(tempString);
// The display string buffer is owned by the caller, so it is released once its bytes have been
// copied into the managed string.
StringUtilities.FreeNativeUtf8String(tempString.ToInt64());
}
    return retVal;
  }
  public
  static PixelToolAction ToValue(string s) {
          byte[] encodedString = StringUtilities.ToUtf8BytesWithZeroTerminator(s);
    unsafe {
      // Pinning stops the garbage collector from moving the byte array while native code reads it
      // through the raw pointer. The HandleRef keeps the array reachable until the call returns.
      fixed ( byte* encodedPtr = encodedString ) {
      try {
      PixelToolAction ret = (PixelToolAction)BrirozaEnginePINVOKE.PixelToolActionConvert_ToValue(new HandleRef(encodedString, (IntPtr)encodedPtr));
      // Native errors are recorded as pending instead of crossing the boundary, so one is rethrown
      // here as a managed exception before any value is returned.
      if (BrirozaEnginePINVOKE.SWIGPendingException.Pending) throw BrirozaEnginePINVOKE.SWIGPendingException.Retrieve();
      return ret;
      } finally {
      }
      }
    }
  }
}

}

/*
 * Converts PickAction values to and from text through the native engine. Enumeration uses
 * ValueCount with IndexToValue, output uses ToString or ToDisplayString, and parsing uses ToValue.
 * Nothing is cached, so every call goes back to the native side.
 */
namespace Briroza.Engine {

using System;
using System.Runtime.InteropServices;

public static class PickActionConvert {
  public static ulong ValueCount {
    get { return __getValueCount(); }
  }

  public static ulong __getValueCount() {
    ulong ret = BrirozaEnginePINVOKE.PickActionConvert___getValueCount();
    return ret;
  }

  public static PickAction IndexToValue(ulong index) {
    // The native int is cast to PickAction without checking that it is a defined member.
    PickAction ret = (PickAction)BrirozaEnginePINVOKE.PickActionConvert_IndexToValue(index);
    return ret;
  }

  public static string ToString(PickAction value) {
    IntPtr ret = BrirozaEnginePINVOKE.PickActionConvert_ToString((int)value);
    string s = null;
    // A null native result gives a null string. The native string is not freed here.
    if (ret != IntPtr.Zero) {
      s = StringUtilities.NativeUtf8ToManaged(ret);
    }
    return s;
  }

  public static string ToDisplayString(PickAction value) {
    IntPtr ptr = BrirozaEnginePINVOKE.PickActionConvert_ToDisplayString((int)value);
    string ret = null;
    if (ptr != IntPtr.Zero) {
      ret = StringUtilities.NativeUtf8ToManaged(ptr);
      // ToDisplayString releases the native buffer after copying it.
      StringUtilities.FreeNativeUtf8String(ptr.ToInt64());
    }
    return ret;
  }

  public static unsafe PickAction ToValue(string s) {
    byte[] s_utf8 = StringUtilities.ToUtf8BytesWithZeroTerminator(s);
    fixed (byte* s_ptr = s_utf8) {
      // The array pinned by fixed is passed through HandleRef, so it stays both in place and
      // reachable during the call.
      PickAction ret = (PickAction)BrirozaEnginePINVOKE.PickActionConvert_ToValue(new HandleRef(s_utf8, (IntPtr)s_ptr));
      // Rethrows any exception the native side left pending.
      if (BrirozaEnginePINVOKE.SWIGPendingException.Pending) throw BrirozaEnginePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

}

}

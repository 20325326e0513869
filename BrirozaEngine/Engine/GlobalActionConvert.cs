/*
 * Converts GlobalAction values to and from text through native calls. ToString gives the plain
 * name, ToDisplayString gives display text, and ToValue parses a name back into a value.
 * ValueCount and IndexToValue expose the values by position.
 */
namespace Briroza.Engine {
using System;
using System.Runtime.InteropServices;

public static class GlobalActionConvert {
  public static UInt64 ValueCount {
    get {
      return __getValueCount();
    }
  }

  public static UInt64 __getValueCount() {
    UInt64 ret = BrirozaEnginePINVOKE.GlobalActionConvert___getValueCount();
    return ret;
  }

  public static GlobalAction IndexToValue(UInt64 index) {
    // The native int is cast to the enum without any check that it names a defined member.
    GlobalAction ret = (GlobalAction)BrirozaEnginePINVOKE.GlobalActionConvert_IndexToValue(index);
    return ret;
  }

  public static string ToString(GlobalAction value) {
    IntPtr ptr = BrirozaEnginePINVOKE.GlobalActionConvert_ToString((int)value);
    string ret = null;
    if ( ptr != IntPtr.Zero ) {
      ret = StringUtilities.NativeUtf8ToManaged(ptr);
    }
    return ret;
  }

  public static string ToDisplayString(GlobalAction value) {
    IntPtr ptr = BrirozaEnginePINVOKE.GlobalActionConvert_ToDisplayString((int)value);
    string ret = null;
    if ( ptr != IntPtr.Zero ) {
      ret = StringUtilities.NativeUtf8ToManaged(ptr);
      // The display text is copied into a managed string before its native buffer is freed;
      // ToString frees nothing.
      StringUtilities.FreeNativeUtf8String(ptr.ToInt64());
    }
    return ret;
  }

  public static GlobalAction ToValue(string s) {
    byte[] sBytes = StringUtilities.ToUtf8BytesWithZeroTerminator(s);
unsafe {
    fixed ( byte* sPointer = sBytes ) {
      try {
        GlobalAction ret = (GlobalAction)BrirozaEnginePINVOKE.GlobalActionConvert_ToValue(new HandleRef(sBytes, (IntPtr)sPointer));
        // An error the native side recorded during parsing is rethrown here as a managed
        // exception, so the result is never returned in that case.
        if (BrirozaEnginePINVOKE.SWIGPendingException.Pending) throw BrirozaEnginePINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } finally {
      }
    }
}
  }

}

}

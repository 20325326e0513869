/*
 * Maps GlobalActionManager values to names, to display text and back, all through native calls.
 * ValueCount reports how many values the native side lists, and IndexToValue returns one by
 * position. ToValue takes text as UTF-8 and rethrows native parse errors.
 */
namespace Briroza.Engine {
using System;
using System.Runtime.InteropServices;

public static class GlobalActionManagerConvert {
  public static UInt64 ValueCount {
    get {
      return __getValueCount();
    }
  }

  public static UInt64 __getValueCount() {
    UInt64 ret = BrirozaEnginePINVOKE.GlobalActionManagerConvert___getValueCount();
    return ret;
  }

  public static GlobalActionManager IndexToValue(UInt64 index) {
    GlobalActionManager ret = (GlobalActionManager)BrirozaEnginePINVOKE.GlobalActionManagerConvert_IndexToValue(index);
    return ret;
  }

  public static string ToString(GlobalActionManager value) {
    IntPtr ptr = BrirozaEnginePINVOKE.GlobalActionManagerConvert_ToString((int)value);
    string ret = null;
    if ( ptr != IntPtr.Zero ) {
      // The name pointer is only copied; this code does not free it.
      ret = StringUtilities.NativeUtf8ToManaged(ptr);
    }
    return ret;
  }

  public static string ToDisplayString(GlobalActionManager value) {
    IntPtr ptr = BrirozaEnginePINVOKE.GlobalActionManagerConvert_ToDisplayString((int)value);
    string ret = null;
    if ( ptr != IntPtr.Zero ) {
      ret = StringUtilities.NativeUtf8ToManaged(ptr);
      StringUtilities.FreeNativeUtf8String(ptr.ToInt64());
    }
    return ret;
  }

  public static GlobalActionManager ToValue(string s) {
    // The string is encoded as UTF-8 with a trailing zero byte so native code can find its end,
    // and fixed pins the array for the whole call.
    byte[] sBytes = StringUtilities.ToUtf8BytesWithZeroTerminator(s);
unsafe {
    fixed ( byte* sPointer = sBytes ) {
      try {
        // The HandleRef names sBytes as its wrapper, so the array stays reachable until the native
        // call returns.
        GlobalActionManager ret = (GlobalActionManager)BrirozaEnginePINVOKE.GlobalActionManagerConvert_ToValue(new HandleRef(sBytes, (IntPtr)sPointer));
        if (BrirozaEnginePINVOKE.SWIGPendingException.Pending) throw BrirozaEnginePINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } finally {
      }
    }
}
  }

}

}

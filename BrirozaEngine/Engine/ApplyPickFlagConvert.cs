/*
 * Converts ApplyPickFlag values to and from their index and text through native calls. The class
 * can be instantiated, but all its members are static and share no state. IndexToValue over 0 to
 * ValueCount − 1 lists the values. Both ToString and ToDisplayString copy the native text and then
 * free the native buffer, and ToValue parses text back into a flag.
 */
using System;

namespace Briroza.Engine {
public class ApplyPickFlagConvert {
  public ApplyPickFlagConvert() {
  }
  public static ulong ValueCount {
    get {
      return __getValueCount();
    }
  }

  public static ulong __getValueCount() {
    ulong ret = BrirozaEnginePINVOKE.ApplyPickFlagConvert___getValueCount();
    return ret;
  }

  public static ApplyPickFlag IndexToValue(ulong index) {
    // The native integer is cast directly to ApplyPickFlag.
    ApplyPickFlag ret = (ApplyPickFlag)BrirozaEnginePINVOKE.ApplyPickFlagConvert_IndexToValue(index);
    return ret;
  }

  public static string ToString(ApplyPickFlag value) {
    IntPtr cPtr = BrirozaEnginePINVOKE.ApplyPickFlagConvert_ToString((int)value);
    string ret = null;
    if (cPtr != IntPtr.Zero) {
      ret = StringUtilities.NativeUtf8ToManaged(cPtr);
      // The text is copied before the buffer is freed. A zero pointer skips both steps and null is
      // returned.
      StringUtilities.FreeNativeUtf8String(cPtr.ToInt64());
    }
    return ret;
  }

  public static string ToDisplayString(ApplyPickFlag value) {
    IntPtr cPtr = BrirozaEnginePINVOKE.ApplyPickFlagConvert_ToDisplayString((int)value);
    string ret = null;
    if (cPtr != IntPtr.Zero) {
      ret = StringUtilities.NativeUtf8ToManaged(cPtr);
      StringUtilities.FreeNativeUtf8String(cPtr.ToInt64());
    }
    return ret;
  }

  public static ApplyPickFlag ToValue(string s) {
    // The text is encoded as UTF-8 and given a terminating zero byte for the native side.
    byte[] bytes = StringUtilities.ToUtf8BytesWithZeroTerminator(s);
    unsafe {
      // The array is pinned so the pointer stays valid for the whole native call.
      fixed (byte* pBytes = bytes) {
        try {
          ApplyPickFlag ret = (ApplyPickFlag)BrirozaEnginePINVOKE.ApplyPickFlagConvert_ToValue(new System.Runtime.InteropServices.HandleRef(bytes, new IntPtr(pBytes)));
          // A native error recorded during parsing is thrown here instead of returning a value.
          if (BrirozaEnginePINVOKE.SWIGPendingException.Pending) throw BrirozaEnginePINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }
        finally {
        }
      }
    }
  }

}

}

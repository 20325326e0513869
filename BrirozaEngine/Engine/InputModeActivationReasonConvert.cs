/*
 * Bridges InputModeActivationReason values and their text forms through the native engine.
 * ToString returns the name, ToDisplayString returns display text, and ToValue parses a name.
 * ValueCount gives how many values the native side lists, and IndexToValue returns one by
 * position. Parse failures recorded on the native side become managed exceptions.
 */
namespace Briroza.Engine {
using System;
using System.Runtime.InteropServices;

public static class InputModeActivationReasonConvert {
  public static UInt64 ValueCount {
    get {
      return __getValueCount();
    }
  }

  public static UInt64 __getValueCount() {
    UInt64 ret = BrirozaEnginePINVOKE.InputModeActivationReasonConvert___getValueCount();
    return ret;
  }

  public static InputModeActivationReason IndexToValue(UInt64 index) {
    // The returned int is cast to the enum as it is; an undefined number still yields a value of
    // that enum type.
    InputModeActivationReason ret = (InputModeActivationReason)BrirozaEnginePINVOKE.InputModeActivationReasonConvert_IndexToValue(index);
    return ret;
  }

  public static string ToString(InputModeActivationReason value) {
    IntPtr ptr = BrirozaEnginePINVOKE.InputModeActivationReasonConvert_ToString((int)value);
    string ret = null;
    // The name is copied into a managed string, and the native pointer is left unfreed here.
    if ( ptr != IntPtr.Zero ) {
      ret = StringUtilities.NativeUtf8ToManaged(ptr);
    }
    return ret;
  }

  public static string ToDisplayString(InputModeActivationReason value) {
    IntPtr ptr = BrirozaEnginePINVOKE.InputModeActivationReasonConvert_ToDisplayString((int)value);
    string ret = null;
    if ( ptr != IntPtr.Zero ) {
      ret = StringUtilities.NativeUtf8ToManaged(ptr);
      StringUtilities.FreeNativeUtf8String(ptr.ToInt64());
    }
    return ret;
  }

  public static InputModeActivationReason ToValue(string s) {
    byte[] sBytes = StringUtilities.ToUtf8BytesWithZeroTerminator(s);
unsafe {
    fixed ( byte* sPointer = sBytes ) {
      // The pinned array stays in place for the whole call because it is fixed and referenced by
      // the HandleRef.
      try {
        InputModeActivationReason ret = (InputModeActivationReason)BrirozaEnginePINVOKE.InputModeActivationReasonConvert_ToValue(new HandleRef(sBytes, (IntPtr)sPointer));
        if (BrirozaEnginePINVOKE.SWIGPendingException.Pending) throw BrirozaEnginePINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } finally {
      }
    }
}
  }

}

}

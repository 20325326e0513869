/*
 * Converts InputModeDeactivationReason values to and from text by calling into the native engine.
 * Names and display strings come back as native UTF-8 pointers and are copied into managed
 * strings; only display strings are then freed. ToValue encodes its argument, pins it and checks
 * for a pending native exception after the call.
 */
namespace Briroza.Engine {
using System;
using System.Runtime.InteropServices;

public static class InputModeDeactivationReasonConvert {
  public static UInt64 ValueCount {
    get {
      return __getValueCount();
    }
  }

  public static UInt64 __getValueCount() {
    UInt64 ret = BrirozaEnginePINVOKE.InputModeDeactivationReasonConvert___getValueCount();
    return ret;
  }

  public static InputModeDeactivationReason IndexToValue(UInt64 index) {
    // The index is sent unchecked, and the returned int is cast to the enum without confirming it
    // is defined.
    InputModeDeactivationReason ret = (InputModeDeactivationReason)BrirozaEnginePINVOKE.InputModeDeactivationReasonConvert_IndexToValue(index);
    return ret;
  }

  public static string ToString(InputModeDeactivationReason value) {
    IntPtr ptr = BrirozaEnginePINVOKE.InputModeDeactivationReasonConvert_ToString((int)value);
    string ret = null;
    if ( ptr != IntPtr.Zero ) {
      ret = StringUtilities.NativeUtf8ToManaged(ptr);
    }
    return ret;
  }

  public static string ToDisplayString(InputModeDeactivationReason value) {
    IntPtr ptr = BrirozaEnginePINVOKE.InputModeDeactivationReasonConvert_ToDisplayString((int)value);
    string ret = null;
    // A zero pointer leaves ret null; otherwise the text is copied and then the native buffer is
    // released.
    if ( ptr != IntPtr.Zero ) {
      ret = StringUtilities.NativeUtf8ToManaged(ptr);
      StringUtilities.FreeNativeUtf8String(ptr.ToInt64());
    }
    return ret;
  }

  public static InputModeDeactivationReason ToValue(string s) {
    // The text is encoded as UTF-8 with a trailing zero so the native side can read it as a
    // terminated string.
    byte[] sBytes = StringUtilities.ToUtf8BytesWithZeroTerminator(s);
unsafe {
    fixed ( byte* sPointer = sBytes ) {
      try {
        InputModeDeactivationReason ret = (InputModeDeactivationReason)BrirozaEnginePINVOKE.InputModeDeactivationReasonConvert_ToValue(new HandleRef(sBytes, (IntPtr)sPointer));
        // If the native call recorded an error, it is thrown here and ret is discarded.
        if (BrirozaEnginePINVOKE.SWIGPendingException.Pending) throw BrirozaEnginePINVOKE.SWIGPendingException.Retrieve();
        return ret;
      } finally {
      }
    }
}
  }

}

}

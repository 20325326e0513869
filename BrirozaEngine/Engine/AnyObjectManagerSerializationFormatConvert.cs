/*
 * Maps AnyObjectManagerSerializationFormat values to names and display text and back again, each
 * step through a native call. ValueCount together with IndexToValue enumerates the values, and
 * ToValue reports parse errors as managed exceptions.
 */
using System;
using System.Runtime.InteropServices;

namespace Briroza.Engine {

public static class AnyObjectManagerSerializationFormatConvert {
  public static ulong ValueCount { 
    get {
      return __getValueCount();
    } 
  }
  public static ulong __getValueCount() {
    ulong ret = BrirozaEnginePINVOKE.AnyObjectManagerSerializationFormatConvert___getValueCount();
    return ret;
  }

  public static AnyObjectManagerSerializationFormat IndexToValue(ulong index) {
    // The native result is an integer cast straight to the enum, with no managed range check on
    // index.
    AnyObjectManagerSerializationFormat ret = (AnyObjectManagerSerializationFormat)BrirozaEnginePINVOKE.AnyObjectManagerSerializationFormatConvert_IndexToValue(index);
    return ret;
  }

  public static string ToString(AnyObjectManagerSerializationFormat value) {
    IntPtr unmanaged_return_value = BrirozaEnginePINVOKE.AnyObjectManagerSerializationFormatConvert_ToString((int)value);
    string managed_return_value = null;
    if (unmanaged_return_value != IntPtr.Zero) {
      managed_return_value = StringUtilities.NativeUtf8ToManaged(unmanaged_return_value);
    }
    return managed_return_value;
  }

  public static string ToDisplayString(AnyObjectManagerSerializationFormat value) {
    // Enum values reach native code as their int value.
    IntPtr returnCopy = BrirozaEnginePINVOKE.AnyObjectManagerSerializationFormatConvert_ToDisplayString((int)value);
    string result = null;
    if (returnCopy != IntPtr.Zero) {
      result = StringUtilities.NativeUtf8ToManaged(returnCopy);
      // This native string is a copy made for the caller and must be released once decoded, unlike
      // the one ToString receives.
      StringUtilities.FreeNativeUtf8String(returnCopy.ToInt64());
    }
    return result;
  }

  public static AnyObjectManagerSerializationFormat ToValue(string s) {
    byte[] s_b = StringUtilities.ToUtf8BytesWithZeroTerminator(s);
    unsafe {
      fixed(byte* s_p = s_b) {
        try {
          // Wrapping the pinned pointer in a HandleRef together with the byte array keeps the
          // array reachable for the whole call.
          AnyObjectManagerSerializationFormat ret = (AnyObjectManagerSerializationFormat)BrirozaEnginePINVOKE.AnyObjectManagerSerializationFormatConvert_ToValue(new HandleRef(s_b, (IntPtr)s_p));
          // Any error recorded during parsing is rethrown here instead of returning a value.
          if (BrirozaEnginePINVOKE.SWIGPendingException.Pending) throw BrirozaEnginePINVOKE.SWIGPendingException.Retrieve();
          return ret;
        } finally {
        }
      }
    }
  }
}
}

/*
 * Converts ApplicationUpdaterTechnique values to and from their position and their text by passing
 * each call to the native engine. ValueCount and IndexToValue together let a caller walk every
 * value, for example to fill a list: each index from 0 to ValueCount − 1 gives one value. ToString
 * and ToDisplayString turn a value into text, and ToValue parses text back into a value. No state
 * is kept between calls, so they can be made in any order.
 */
using System;
using System.Runtime.InteropServices;

namespace Briroza.Engine {
public static class ApplicationUpdaterTechniqueConvert {
  public static ulong ValueCount {
    get {
      return __getValueCount();
    }
  }

  public static ulong __getValueCount() {
    ulong ret = BrirozaEnginePINVOKE.ApplicationUpdaterTechniqueConvert___getValueCount();
    return ret;
  }

  public static ApplicationUpdaterTechnique IndexToValue(ulong index) {
    // The integer the native side returns is cast straight to the enum, with no range check on
    // this side.
    ApplicationUpdaterTechnique ret = (ApplicationUpdaterTechnique)BrirozaEnginePINVOKE.ApplicationUpdaterTechniqueConvert_IndexToValue(index);
    return ret;
  }

  public static string ToString(ApplicationUpdaterTechnique value) {
    IntPtr cPtr = BrirozaEnginePINVOKE.ApplicationUpdaterTechniqueConvert_ToString((int)value);
    string ret =  null;
    // A zero pointer from the native side gives null, not an empty string.
    if (cPtr != IntPtr.Zero) {
      ret = StringUtilities.NativeUtf8ToManaged(cPtr);
    }
    return ret;
  }

  public static string ToDisplayString(ApplicationUpdaterTechnique value) {
    IntPtr cPtr = BrirozaEnginePINVOKE.ApplicationUpdaterTechniqueConvert_ToDisplayString((int)value);
    string ret =  null;
    if (cPtr != IntPtr.Zero) {
      ret = StringUtilities.NativeUtf8ToManaged(cPtr);
      // The text is copied into a managed string before the native buffer is freed, so the
      // returned string does not depend on native memory.
      StringUtilities.FreeNativeUtf8String(cPtr.ToInt64());
    }
    return ret;
  }

  public static ApplicationUpdaterTechnique ToValue(string s) {
    // The native side expects a zero-terminated UTF-8 string, so the terminator is appended here.
    byte[] bytes = StringUtilities.ToUtf8BytesWithZeroTerminator(s);
    unsafe {
      fixed (byte* pBytes = bytes) {
        try {
          // fixed pins the array so its address cannot move during the call, and the HandleRef
          // keeps the array reachable until the call returns.
          ApplicationUpdaterTechnique ret = (ApplicationUpdaterTechnique)BrirozaEnginePINVOKE.ApplicationUpdaterTechniqueConvert_ToValue(new HandleRef(bytes, new IntPtr(pBytes)));
          // If the native side recorded an error during the call, it is thrown here as a managed
          // exception and no value is returned.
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

/*
 * Maps ContelType values to and from their names and display names, and lists the values by index.
 * Every call goes straight to the engine, and there is no caching on this side.
 */
using System;
using System.Runtime.InteropServices;

namespace Briroza.Engine {

public static class ContelTypeConvert {
  /// <summary>
  /// Each read makes a native call, so a loop over the values is best written to read the count
  /// once.
  /// </summary>
  public static ulong ValueCount { get { return __getValueCount(); } }
  public static ulong __getValueCount() {
    ulong ret = BrirozaEnginePINVOKE.ContelTypeConvert___getValueCount();
    return ret;
  }

  public static ContelType IndexToValue(ulong index) {
    ContelType ret = (ContelType)BrirozaEnginePINVOKE.ContelTypeConvert_IndexToValue(index);
    return ret;
  }

  /// <summary>
  /// The name is copied into a managed string without a free call on the native buffer, while
  /// ToDisplayString frees its buffer after copying.
  /// </summary>
  public static String ToString(ContelType value) {
    IntPtr cPtr = BrirozaEnginePINVOKE.ContelTypeConvert_ToString((int)value);
    String ret;
    if (cPtr == IntPtr.Zero) {
      ret = null;
    } else {
      ret = StringUtilities.NativeUtf8ToManaged(cPtr);
    }
    return ret;
  }

  public static String ToDisplayString(ContelType value) {
    IntPtr cPtr = BrirozaEnginePINVOKE.ContelTypeConvert_ToDisplayString((int)value);
    String ret;
    if (cPtr == IntPtr.Zero) {
      ret = null;
    } else {
      ret = StringUtilities.NativeUtf8ToManaged(cPtr);
      StringUtilities.FreeNativeUtf8String(cPtr.ToInt64());
    }
    return ret;
  }

  /// <summary>
  /// The name is sent as zero-terminated UTF-8 and pinned for the duration of the call. Any native
  /// error is rethrown here before the cast value is returned.
  /// </summary>
  public static ContelType ToValue(String s) {
    byte[] bytes = StringUtilities.ToUtf8BytesWithZeroTerminator(s);
    unsafe {
      fixed (byte *ptr = bytes) {
        try {
          ContelType ret = (ContelType)BrirozaEnginePINVOKE.ContelTypeConvert_ToValue(new HandleRef(bytes, (IntPtr) ptr));
          if (BrirozaEnginePINVOKE.SWIGPendingException.Pending) throw BrirozaEnginePINVOKE.SWIGPendingException.Retrieve();
          return ret;
        } finally {
        }
      }
    }
  }

}

}

/*
 * Converts TimelineTickFlag values to and from their text forms through native calls, and lets
 * callers list the values by index using ValueCount.
 */
using System;
using System.Runtime.InteropServices;

namespace Briroza.Engine {

public class TimelineTickFlagConvert {
  public TimelineTickFlagConvert() {
  }

  public static ulong ValueCount { get { return __getValueCount(); } }
  public static ulong __getValueCount() {
    ulong ret = BrirozaEnginePINVOKE.TimelineTickFlagConvert___getValueCount();
    return ret;
  }

  public static TimelineTickFlag IndexToValue(ulong index) {
    TimelineTickFlag ret = (TimelineTickFlag)BrirozaEnginePINVOKE.TimelineTickFlagConvert_IndexToValue(index);
    return ret;
  }

  /// <summary>
  /// Copies the native UTF-8 string into a managed string and then frees the native copy; a zero
  /// pointer gives null.
  /// </summary>
  public static string ToString(TimelineTickFlag value) {
    IntPtr cPtr = BrirozaEnginePINVOKE.TimelineTickFlagConvert_ToString((int)value);
    string ret = null;
    if (cPtr != IntPtr.Zero) {
ret = StringUtilities.NativeUtf8ToManaged(cPtr);
StringUtilities.FreeNativeUtf8String(cPtr.ToInt64());
    }
    return ret;
  }

  public static string ToDisplayString(TimelineTickFlag value) {
    IntPtr cPtr = BrirozaEnginePINVOKE.TimelineTickFlagConvert_ToDisplayString((int)value);
    string ret = null;
    if (cPtr != IntPtr.Zero) {
ret = StringUtilities.NativeUtf8ToManaged(cPtr);
StringUtilities.FreeNativeUtf8String(cPtr.ToInt64());
    }
    return ret;
  }

  /// <summary>
  /// Passes the text as zero-terminated UTF-8 in a pinned array, and the HandleRef keeps that array
  /// reachable for the call. Any error the native side records is thrown here as the pending
  /// exception, and only then is the cast value returned.
  /// </summary>
  public static unsafe TimelineTickFlag ToValue(string s) {
    byte[] bytes = StringUtilities.ToUtf8BytesWithZeroTerminator(s);
    fixed (byte* bytesPtr = bytes) {
      TimelineTickFlag ret = (TimelineTickFlag)BrirozaEnginePINVOKE.TimelineTickFlagConvert_ToValue(new HandleRef(bytes, (IntPtr)bytesPtr));
if (BrirozaEnginePINVOKE.SWIGPendingException.Pending) throw BrirozaEnginePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

}

}

/*
 * Converts TimelineTickTimesFlag values to and from text through native calls, and lets callers
 * list the values by index using ValueCount.
 */
using System;
using System.Runtime.InteropServices;

namespace Briroza.Engine {

public class TimelineTickTimesFlagConvert {
  public TimelineTickTimesFlagConvert() {
  }

  public static ulong ValueCount { get { return __getValueCount(); } }
  public static ulong __getValueCount() {
    ulong ret = BrirozaEnginePINVOKE.TimelineTickTimesFlagConvert___getValueCount();
    return ret;
  }

  public static TimelineTickTimesFlag IndexToValue(ulong index) {
    TimelineTickTimesFlag ret = (TimelineTickTimesFlag)BrirozaEnginePINVOKE.TimelineTickTimesFlagConvert_IndexToValue(index);
    return ret;
  }

  /// <summary>
  /// Copies the native UTF-8 string and then frees the native copy; a zero pointer gives null.
  /// </summary>
  public static string ToString(TimelineTickTimesFlag value) {
    IntPtr cPtr = BrirozaEnginePINVOKE.TimelineTickTimesFlagConvert_ToString((int)value);
    string ret = null;
    if (cPtr != IntPtr.Zero) {
ret = StringUtilities.NativeUtf8ToManaged(cPtr);
StringUtilities.FreeNativeUtf8String(cPtr.ToInt64());
    }
    return ret;
  }

  public static string ToDisplayString(TimelineTickTimesFlag value) {
    IntPtr cPtr = BrirozaEnginePINVOKE.TimelineTickTimesFlagConvert_ToDisplayString((int)value);
    string ret = null;
    if (cPtr != IntPtr.Zero) {
ret = StringUtilities.NativeUtf8ToManaged(cPtr);
StringUtilities.FreeNativeUtf8String(cPtr.ToInt64());
    }
    return ret;
  }

  /// <summary>
  /// Passes the text as pinned zero-terminated UTF-8, with the HandleRef keeping the array
  /// reachable during the call. A native error recorded during the call is thrown here before any
  /// value is returned.
  /// </summary>
  public static unsafe TimelineTickTimesFlag ToValue(string s) {
    byte[] bytes = StringUtilities.ToUtf8BytesWithZeroTerminator(s);
    fixed (byte* bytesPtr = bytes) {
      TimelineTickTimesFlag ret = (TimelineTickTimesFlag)BrirozaEnginePINVOKE.TimelineTickTimesFlagConvert_ToValue(new HandleRef(bytes, (IntPtr)bytesPtr));
if (BrirozaEnginePINVOKE.SWIGPendingException.Pending) throw BrirozaEnginePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

}

}

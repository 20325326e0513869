using System;
using System.Runtime.InteropServices;

namespace Briroza.Engine {

/// <summary>
/// Converts TimelineTickResult values to and from text through native calls, and lists the values
/// by index using ValueCount.
/// </summary>
public static class TimelineTickResultConvert {
  public static ulong ValueCount { get { return __getValueCount(); } }
  public static ulong __getValueCount() {
    ulong ret = BrirozaEnginePINVOKE.TimelineTickResultConvert___getValueCount();
    return ret;
  }

  public static TimelineTickResult IndexToValue(ulong index) {
    TimelineTickResult ret = (TimelineTickResult)BrirozaEnginePINVOKE.TimelineTickResultConvert_IndexToValue(index);
    return ret;
  }

  /// <summary>
  /// Copies the native UTF-8 text into a managed string; a zero pointer gives null.
  /// </summary>
  public static string ToString(TimelineTickResult value) {
    IntPtr cPtr = BrirozaEnginePINVOKE.TimelineTickResultConvert_ToString((int)value);
    string ret = null;
    if (cPtr != IntPtr.Zero) {
ret = StringUtilities.NativeUtf8ToManaged(cPtr);
    }
    return ret;
  }

  /// <summary>
  /// Copies the native text and then frees it; a zero pointer gives null.
  /// </summary>
  public static string ToDisplayString(TimelineTickResult value) {
    IntPtr cPtr = BrirozaEnginePINVOKE.TimelineTickResultConvert_ToDisplayString((int)value);
    string ret = null;
    if (cPtr != IntPtr.Zero) {
ret = StringUtilities.NativeUtf8ToManaged(cPtr);
StringUtilities.FreeNativeUtf8String(cPtr.ToInt64());
    }
    return ret;
  }

  /// <summary>
  /// Pins zero-terminated UTF-8 bytes for the native call, then throws any pending native exception
  /// before returning the cast result.
  /// </summary>
  public static unsafe TimelineTickResult ToValue(string s) {
    byte[] bytes = StringUtilities.ToUtf8BytesWithZeroTerminator(s);
    fixed (byte* bytesPtr = bytes) {
      TimelineTickResult ret = (TimelineTickResult)BrirozaEnginePINVOKE.TimelineTickResultConvert_ToValue(new HandleRef(bytes, (IntPtr)bytesPtr));
if (BrirozaEnginePINVOKE.SWIGPendingException.Pending) throw BrirozaEnginePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

}

}

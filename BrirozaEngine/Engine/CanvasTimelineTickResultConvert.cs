/*
 * Converts CanvasTimelineTickResult values to and from strings, and maps indices to values,
 * through native calls. Valid indices for IndexToValue run from 0 to ValueCount minus one. String
 * results come back as UTF-8 and are copied into managed strings.
 */
namespace Briroza.Engine {

public static class CanvasTimelineTickResultConvert {
  public static ulong ValueCount {
    get {
      return __getValueCount();
    }
  }

  public static ulong __getValueCount() {
    ulong ret = BrirozaEnginePINVOKE.CanvasTimelineTickResultConvert___getValueCount();
    return ret;
  }

  /// <summary>
  /// The native int is cast without validation, so an out-of-range index yields whatever value the
  /// native side returns.
  /// </summary>
  public static CanvasTimelineTickResult IndexToValue(ulong index) {
    CanvasTimelineTickResult ret = (CanvasTimelineTickResult)BrirozaEnginePINVOKE.CanvasTimelineTickResultConvert_IndexToValue(index);
    return ret;
  }

  /// <summary>
  /// Copied but not freed: the native side keeps this string, whereas ToDisplayString releases its
  /// own; zero gives null.
  /// </summary>
  public static string ToString(CanvasTimelineTickResult value) {
    System.IntPtr s = BrirozaEnginePINVOKE.CanvasTimelineTickResultConvert_ToString((int)value);

    string ret = null;
    if(s != global::System.IntPtr.Zero) {
      ret = StringUtilities.NativeUtf8ToManaged(s);
    }
    return ret;
  }

  public static string ToDisplayString(CanvasTimelineTickResult value) {
    System.IntPtr releaseStr = BrirozaEnginePINVOKE.CanvasTimelineTickResultConvert_ToDisplayString((int)value);

    string ret = null;
    if(releaseStr != global::System.IntPtr.Zero) {
      ret = StringUtilities.NativeUtf8ToManaged(releaseStr);
      // Freed only after the managed copy exists; the native string is not used again after this.
      StringUtilities.FreeNativeUtf8String(releaseStr.ToInt64());
    }
    return ret;
  }

  /// <summary>
  /// An unknown name raises the pending native exception before the cast result is returned.
  /// </summary>
  public static unsafe CanvasTimelineTickResult ToValue(string s) {
    byte[] sBytes = StringUtilities.ToUtf8BytesWithZeroTerminator(s);
    fixed (byte* sPtr = sBytes) {
      CanvasTimelineTickResult ret = (CanvasTimelineTickResult)BrirozaEnginePINVOKE.CanvasTimelineTickResultConvert_ToValue(new System.Runtime.InteropServices.HandleRef(sBytes, (System.IntPtr)sPtr));
      if (BrirozaEnginePINVOKE.SWIGPendingException.Pending) throw BrirozaEnginePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

}

}

/*
 * Converts CanvasPlaybackMode values to and from strings, and maps indices to values, by asking
 * the native side. Enumerate modes by calling IndexToValue for 0 up to ValueCount minus one.
 */
namespace Briroza.Engine {

public static class CanvasPlaybackModeConvert {
  public static ulong ValueCount {
    get {
      return __getValueCount();
    }
  }

  public static ulong __getValueCount() {
    ulong ret = BrirozaEnginePINVOKE.CanvasPlaybackModeConvert___getValueCount();
    return ret;
  }

  public static CanvasPlaybackMode IndexToValue(ulong index) {
    CanvasPlaybackMode ret = (CanvasPlaybackMode)BrirozaEnginePINVOKE.CanvasPlaybackModeConvert_IndexToValue(index);
    return ret;
  }

  /// <summary>
  /// The native string is copied but not freed, unlike ToDisplayString, so the native side keeps
  /// ownership of it; a zero pointer gives null.
  /// </summary>
  public static string ToString(CanvasPlaybackMode value) {
    System.IntPtr s = BrirozaEnginePINVOKE.CanvasPlaybackModeConvert_ToString((int)value);

    string ret = null;
    if(s != global::System.IntPtr.Zero) {
      ret = StringUtilities.NativeUtf8ToManaged(s);
    }
    return ret;
  }

  /// <summary>
  /// The display string is copied to managed memory and then released with FreeNativeUtf8String;
  /// that free must come after the copy.
  /// </summary>
  public static string ToDisplayString(CanvasPlaybackMode value) {
    System.IntPtr releaseStr = BrirozaEnginePINVOKE.CanvasPlaybackModeConvert_ToDisplayString((int)value);

    string ret = null;
    if(releaseStr != global::System.IntPtr.Zero) {
      ret = StringUtilities.NativeUtf8ToManaged(releaseStr);
      StringUtilities.FreeNativeUtf8String(releaseStr.ToInt64());
    }
    return ret;
  }

  /// <summary>
  /// The text is pinned as zero-terminated UTF-8 for the call; an unrecognised name surfaces as the
  /// pending native exception, thrown before any value is returned.
  /// </summary>
  public static unsafe CanvasPlaybackMode ToValue(string s) {
    byte[] sBytes = StringUtilities.ToUtf8BytesWithZeroTerminator(s);
    fixed (byte* sPtr = sBytes) {
      CanvasPlaybackMode ret = (CanvasPlaybackMode)BrirozaEnginePINVOKE.CanvasPlaybackModeConvert_ToValue(new System.Runtime.InteropServices.HandleRef(sBytes, (System.IntPtr)sPtr));
      if (BrirozaEnginePINVOKE.SWIGPendingException.Pending) throw BrirozaEnginePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

}

}

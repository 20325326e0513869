/*
 * Converts ApplicationStreamVideoType values to and from strings and exposes them by index, with
 * every call going to the native engine and no managed state in between.
 */
namespace Briroza.Engine {

public static class ApplicationStreamVideoTypeConvert {
  public static ulong ValueCount {
    get {
      return __getValueCount();
    }
  }

  public static ulong __getValueCount() {
    ulong ret = BrirozaEnginePINVOKE.ApplicationStreamVideoTypeConvert___getValueCount();
    return ret;
  }

  /// <summary>
  /// A plain cast of the native int; the result may not be a named ApplicationStreamVideoType
  /// member.
  /// </summary>
  public static ApplicationStreamVideoType IndexToValue(ulong index) {
    ApplicationStreamVideoType ret = (ApplicationStreamVideoType)BrirozaEnginePINVOKE.ApplicationStreamVideoTypeConvert_IndexToValue(index);
    return ret;
  }

  public static string ToString(ApplicationStreamVideoType value) {
    System.IntPtr ret = BrirozaEnginePINVOKE.ApplicationStreamVideoTypeConvert_ToString((int)value);
    string str = null;
    if (ret != System.IntPtr.Zero) {
      str = StringUtilities.NativeUtf8ToManaged(ret);
    }
    return str;
  }

  /// <summary>
  /// Display text is released with FreeNativeUtf8String once copied; ToString has no such step.
  /// </summary>
  public static string ToDisplayString(ApplicationStreamVideoType value) {
    System.IntPtr ret = BrirozaEnginePINVOKE.ApplicationStreamVideoTypeConvert_ToDisplayString((int)value);
    string str = null;
    if (ret != System.IntPtr.Zero) {
      str = StringUtilities.NativeUtf8ToManaged(ret);
      StringUtilities.FreeNativeUtf8String(ret.ToInt64());
    }
    return str;
  }

  public static ApplicationStreamVideoType ToValue(string s) {
    // Bytes are encoded in managed memory and then pinned, since the engine reads them through a
    // raw pointer.
    byte[] tmp_s = StringUtilities.ToUtf8BytesWithZeroTerminator(s);
    unsafe {
      fixed (byte* tmp_s_fixed = tmp_s) {
        try {
          ApplicationStreamVideoType ret = (ApplicationStreamVideoType)BrirozaEnginePINVOKE.ApplicationStreamVideoTypeConvert_ToValue(new System.Runtime.InteropServices.HandleRef(tmp_s, (System.IntPtr)tmp_s_fixed));
           // This check turns a native error into a thrown exception; without it ret would be
           // returned as if the lookup had worked.
           if (BrirozaEnginePINVOKE.SWIGPendingException.Pending) throw BrirozaEnginePINVOKE.SWIGPendingException.Retrieve();
          return ret;
        } finally {
        }
      }
    }
  }

}

}

/*
 * Maps AnyObjectStatus values to names and back, and lets callers read them by position; each
 * member is a thin forward to a matching native function in BrirozaEnginePINVOKE.
 */
namespace Briroza.Engine {

public static class AnyObjectStatusConvert {
  public static ulong ValueCount {
    get {
      return __getValueCount();
    }
  }

  public static ulong __getValueCount() {
    ulong ret = BrirozaEnginePINVOKE.AnyObjectStatusConvert___getValueCount();
    return ret;
  }

  /// <summary>
  /// The returned int is cast to AnyObjectStatus without any check, so an out-of-range answer still
  /// becomes an enum value.
  /// </summary>
  public static AnyObjectStatus IndexToValue(ulong index) {
    AnyObjectStatus ret = (AnyObjectStatus)BrirozaEnginePINVOKE.AnyObjectStatusConvert_IndexToValue(index);
    return ret;
  }

  public static string ToString(AnyObjectStatus value) {
    System.IntPtr ret = BrirozaEnginePINVOKE.AnyObjectStatusConvert_ToString((int)value);
    string str = null;
    // ToString leaves the native buffer alone after copying; only ToDisplayString frees its
    // result.
    if (ret != System.IntPtr.Zero) {
      str = StringUtilities.NativeUtf8ToManaged(ret);
    }
    return str;
  }

  public static string ToDisplayString(AnyObjectStatus value) {
    System.IntPtr ret = BrirozaEnginePINVOKE.AnyObjectStatusConvert_ToDisplayString((int)value);
    string str = null;
    if (ret != System.IntPtr.Zero) {
      str = StringUtilities.NativeUtf8ToManaged(ret);
      StringUtilities.FreeNativeUtf8String(ret.ToInt64());
    }
    return str;
  }

  public static AnyObjectStatus ToValue(string s) {
    // The string is encoded as UTF-8 with a trailing zero so native code can find its end.
    byte[] tmp_s = StringUtilities.ToUtf8BytesWithZeroTerminator(s);
    unsafe {
      fixed (byte* tmp_s_fixed = tmp_s) {
        try {
          AnyObjectStatus ret = (AnyObjectStatus)BrirozaEnginePINVOKE.AnyObjectStatusConvert_ToValue(new System.Runtime.InteropServices.HandleRef(tmp_s, (System.IntPtr)tmp_s_fixed));
           // Checked after the call returns, so a native error surfaces as a managed exception
           // instead of as the returned value.
           if (BrirozaEnginePINVOKE.SWIGPendingException.Pending) throw BrirozaEnginePINVOKE.SWIGPendingException.Retrieve();
          return ret;
        } finally {
        }
      }
    }
  }

}

}

/*
 * Turns ApplicationBuildType values into plain and display strings and parses strings back, all
 * through native calls; the class is static and holds no state.
 */
namespace Briroza.Engine {

public static class ApplicationBuildTypeConvert {
  public static ulong ValueCount {
    get {
      return __getValueCount();
    }
  }

  public static ulong __getValueCount() {
    ulong ret = BrirozaEnginePINVOKE.ApplicationBuildTypeConvert___getValueCount();
    return ret;
  }

  public static ApplicationBuildType IndexToValue(ulong index) {
    // No bounds check happens here; whatever number the engine returns becomes an
    // ApplicationBuildType.
    ApplicationBuildType ret = (ApplicationBuildType)BrirozaEnginePINVOKE.ApplicationBuildTypeConvert_IndexToValue(index);
    return ret;
  }

  public static string ToString(ApplicationBuildType value) {
    System.IntPtr ret = BrirozaEnginePINVOKE.ApplicationBuildTypeConvert_ToString((int)value);
    string str = null;
    if (ret != System.IntPtr.Zero) {
      // The pointer is only read, not freed, which is how ToString differs from ToDisplayString.
      str = StringUtilities.NativeUtf8ToManaged(ret);
    }
    return str;
  }

  public static string ToDisplayString(ApplicationBuildType value) {
    System.IntPtr ret = BrirozaEnginePINVOKE.ApplicationBuildTypeConvert_ToDisplayString((int)value);
    string str = null;
    if (ret != System.IntPtr.Zero) {
      str = StringUtilities.NativeUtf8ToManaged(ret);
      StringUtilities.FreeNativeUtf8String(ret.ToInt64());
    }
    return str;
  }

  public static ApplicationBuildType ToValue(string s) {
    // Encoding and pinning happen before the call, since native code needs a fixed address for the
    // text.
    byte[] tmp_s = StringUtilities.ToUtf8BytesWithZeroTerminator(s);
    unsafe {
      fixed (byte* tmp_s_fixed = tmp_s) {
        try {
          ApplicationBuildType ret = (ApplicationBuildType)BrirozaEnginePINVOKE.ApplicationBuildTypeConvert_ToValue(new System.Runtime.InteropServices.HandleRef(tmp_s, (System.IntPtr)tmp_s_fixed));
           // The pending-exception check must follow the native call and come before ret is
           // returned, or a native error would pass unnoticed as a value.
           if (BrirozaEnginePINVOKE.SWIGPendingException.Pending) throw BrirozaEnginePINVOKE.SWIGPendingException.Retrieve();
          return ret;
        } finally {
        }
      }
    }
  }

}

}

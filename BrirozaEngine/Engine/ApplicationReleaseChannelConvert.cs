/*
 * Provides text conversion and index lookup for ApplicationReleaseChannel, each member forwarding
 * to its native counterpart; the display form's buffer is freed after copying, the plain name's is
 * not.
 */
namespace Briroza.Engine {

public static class ApplicationReleaseChannelConvert {
  public static ulong ValueCount {
    get {
      return __getValueCount();
    }
  }

  public static ulong __getValueCount() {
    ulong ret = BrirozaEnginePINVOKE.ApplicationReleaseChannelConvert___getValueCount();
    return ret;
  }

  /// <summary>
  /// No check is made on the index here; it goes straight to the engine.
  /// </summary>
  public static ApplicationReleaseChannel IndexToValue(ulong index) {
    ApplicationReleaseChannel ret = (ApplicationReleaseChannel)BrirozaEnginePINVOKE.ApplicationReleaseChannelConvert_IndexToValue(index);
    return ret;
  }

  public static string ToString(ApplicationReleaseChannel value) {
    System.IntPtr ret = BrirozaEnginePINVOKE.ApplicationReleaseChannelConvert_ToString((int)value);
    // Starting from null means a zero pointer from the engine comes back as null, never as an
    // empty string.
    string str = null;
    if (ret != System.IntPtr.Zero) {
      str = StringUtilities.NativeUtf8ToManaged(ret);
    }
    return str;
  }

  public static string ToDisplayString(ApplicationReleaseChannel value) {
    System.IntPtr ret = BrirozaEnginePINVOKE.ApplicationReleaseChannelConvert_ToDisplayString((int)value);
    string str = null;
    if (ret != System.IntPtr.Zero) {
      str = StringUtilities.NativeUtf8ToManaged(ret);
      StringUtilities.FreeNativeUtf8String(ret.ToInt64());
    }
    return str;
  }

  public static ApplicationReleaseChannel ToValue(string s) {
    byte[] tmp_s = StringUtilities.ToUtf8BytesWithZeroTerminator(s);
    unsafe {
      fixed (byte* tmp_s_fixed = tmp_s) {
        try {
          // The HandleRef carries the pinned address; the array stays fixed only until the fixed
          // block ends, which is after the call returns.
          ApplicationReleaseChannel ret = (ApplicationReleaseChannel)BrirozaEnginePINVOKE.ApplicationReleaseChannelConvert_ToValue(new System.Runtime.InteropServices.HandleRef(tmp_s, (System.IntPtr)tmp_s_fixed));
           if (BrirozaEnginePINVOKE.SWIGPendingException.Pending) throw BrirozaEnginePINVOKE.SWIGPendingException.Retrieve();
          return ret;
        } finally {
        }
      }
    }
  }

}

}

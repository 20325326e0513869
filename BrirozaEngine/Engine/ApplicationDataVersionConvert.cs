/*
 * Gives string conversions and positional lookup for ApplicationDataVersion, each a direct
 * pass-through to a native function with its result cast or copied into managed form.
 */
namespace Briroza.Engine {

public static class ApplicationDataVersionConvert {
  /// <summary>
  /// A property form of __getValueCount, asking the engine each time it is read.
  /// </summary>
  public static ulong ValueCount {
    get {
      return __getValueCount();
    }
  }

  public static ulong __getValueCount() {
    ulong ret = BrirozaEnginePINVOKE.ApplicationDataVersionConvert___getValueCount();
    return ret;
  }

  public static ApplicationDataVersion IndexToValue(ulong index) {
    ApplicationDataVersion ret = (ApplicationDataVersion)BrirozaEnginePINVOKE.ApplicationDataVersionConvert_IndexToValue(index);
    return ret;
  }

  public static string ToString(ApplicationDataVersion value) {
    // The enum crosses as its underlying int; a zero pointer back means null is returned.
    System.IntPtr ret = BrirozaEnginePINVOKE.ApplicationDataVersionConvert_ToString((int)value);
    string str = null;
    if (ret != System.IntPtr.Zero) {
      str = StringUtilities.NativeUtf8ToManaged(ret);
    }
    return str;
  }

  public static string ToDisplayString(ApplicationDataVersion value) {
    System.IntPtr ret = BrirozaEnginePINVOKE.ApplicationDataVersionConvert_ToDisplayString((int)value);
    string str = null;
    if (ret != System.IntPtr.Zero) {
      // Copy first, then free the buffer; swapping the two steps would read memory already given
      // back.
      str = StringUtilities.NativeUtf8ToManaged(ret);
      StringUtilities.FreeNativeUtf8String(ret.ToInt64());
    }
    return str;
  }

  public static ApplicationDataVersion ToValue(string s) {
    byte[] tmp_s = StringUtilities.ToUtf8BytesWithZeroTerminator(s);
    unsafe {
      fixed (byte* tmp_s_fixed = tmp_s) {
        try {
          ApplicationDataVersion ret = (ApplicationDataVersion)BrirozaEnginePINVOKE.ApplicationDataVersionConvert_ToValue(new System.Runtime.InteropServices.HandleRef(tmp_s, (System.IntPtr)tmp_s_fixed));
           // Native errors raised during the lookup are rethrown here as managed exceptions.
           if (BrirozaEnginePINVOKE.SWIGPendingException.Pending) throw BrirozaEnginePINVOKE.SWIGPendingException.Retrieve();
          return ret;
        } finally {
        }
      }
    }
  }

}

}

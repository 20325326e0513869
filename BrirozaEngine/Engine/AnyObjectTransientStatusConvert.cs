/*
 * Converts AnyObjectTransientStatus values between their enum form, a positional index and text,
 * delegating every step to the native engine. ValueCount and IndexToValue give a positional view
 * of the values that the string methods can then render.
 */
namespace Briroza.Engine {

public static class AnyObjectTransientStatusConvert {
  public static ulong ValueCount {
    get {
      return __getValueCount();
    }
  }

  /// <summary>
  /// Queried natively on every call; ValueCount is just a property over it.
  /// </summary>
  public static ulong __getValueCount() {
    ulong ret = BrirozaEnginePINVOKE.AnyObjectTransientStatusConvert___getValueCount();
    return ret;
  }

  public static AnyObjectTransientStatus IndexToValue(ulong index) {
    AnyObjectTransientStatus ret = (AnyObjectTransientStatus)BrirozaEnginePINVOKE.AnyObjectTransientStatusConvert_IndexToValue(index);
    return ret;
  }

  public static string ToString(AnyObjectTransientStatus value) {
    System.IntPtr ret = BrirozaEnginePINVOKE.AnyObjectTransientStatusConvert_ToString((int)value);
    string str = null;
    if (ret != System.IntPtr.Zero) {
      str = StringUtilities.NativeUtf8ToManaged(ret);
    }
    return str;
  }

  public static string ToDisplayString(AnyObjectTransientStatus value) {
    // The int cast sends the enum's underlying number; the returned pointer, if non-zero, is
    // released after the copy.
    System.IntPtr ret = BrirozaEnginePINVOKE.AnyObjectTransientStatusConvert_ToDisplayString((int)value);
    string str = null;
    if (ret != System.IntPtr.Zero) {
      str = StringUtilities.NativeUtf8ToManaged(ret);
      StringUtilities.FreeNativeUtf8String(ret.ToInt64());
    }
    return str;
  }

  public static AnyObjectTransientStatus ToValue(string s) {
    byte[] tmp_s = StringUtilities.ToUtf8BytesWithZeroTerminator(s);
    unsafe {
      fixed (byte* tmp_s_fixed = tmp_s) {
        try {
          // HandleRef ties the byte array to the call so it is not collected before the native
          // side finishes reading.
          AnyObjectTransientStatus ret = (AnyObjectTransientStatus)BrirozaEnginePINVOKE.AnyObjectTransientStatusConvert_ToValue(new System.Runtime.InteropServices.HandleRef(tmp_s, (System.IntPtr)tmp_s_fixed));
           if (BrirozaEnginePINVOKE.SWIGPendingException.Pending) throw BrirozaEnginePINVOKE.SWIGPendingException.Retrieve();
          return ret;
        } finally {
        }
      }
    }
  }

}

}

/*
 * Translates AnyObjectSetReferenceResult values to and from text by forwarding each call to the
 * native engine through BrirozaEnginePINVOKE; nothing is cached on the managed side.
 */
namespace Briroza.Engine {

public static class AnyObjectSetReferenceResultConvert {
  public static ulong ValueCount {
    get {
      return __getValueCount();
    }
  }

  public static ulong __getValueCount() {
    ulong ret = BrirozaEnginePINVOKE.AnyObjectSetReferenceResultConvert___getValueCount();
    return ret;
  }

  public static AnyObjectSetReferenceResult IndexToValue(ulong index) {
    AnyObjectSetReferenceResult ret = (AnyObjectSetReferenceResult)BrirozaEnginePINVOKE.AnyObjectSetReferenceResultConvert_IndexToValue(index);
    return ret;
  }

  /// <summary>
  /// A zero native pointer yields null; the copied buffer is not freed here, unlike in
  /// ToDisplayString.
  /// </summary>
  public static string ToString(AnyObjectSetReferenceResult value) {
    System.IntPtr ret = BrirozaEnginePINVOKE.AnyObjectSetReferenceResultConvert_ToString((int)value);
    string str = null;
    if (ret != System.IntPtr.Zero) {
      str = StringUtilities.NativeUtf8ToManaged(ret);
    }
    return str;
  }

  public static string ToDisplayString(AnyObjectSetReferenceResult value) {
    System.IntPtr ret = BrirozaEnginePINVOKE.AnyObjectSetReferenceResultConvert_ToDisplayString((int)value);
    string str = null;
    if (ret != System.IntPtr.Zero) {
      str = StringUtilities.NativeUtf8ToManaged(ret);
      // Freeing comes after NativeUtf8ToManaged has copied the text, so the managed string never
      // reads released memory.
      StringUtilities.FreeNativeUtf8String(ret.ToInt64());
    }
    return str;
  }

  public static AnyObjectSetReferenceResult ToValue(string s) {
    byte[] tmp_s = StringUtilities.ToUtf8BytesWithZeroTerminator(s);
    unsafe {
      // Pinning keeps the zero-terminated bytes at a fixed address while native code reads them.
      fixed (byte* tmp_s_fixed = tmp_s) {
        try {
          AnyObjectSetReferenceResult ret = (AnyObjectSetReferenceResult)BrirozaEnginePINVOKE.AnyObjectSetReferenceResultConvert_ToValue(new System.Runtime.InteropServices.HandleRef(tmp_s, (System.IntPtr)tmp_s_fixed));
           // Errors raised natively are stored as a pending SWIG exception and rethrown here.
           if (BrirozaEnginePINVOKE.SWIGPendingException.Pending) throw BrirozaEnginePINVOKE.SWIGPendingException.Retrieve();
          return ret;
        } finally {
        }
      }
    }
  }

}

}

/*
 * Static conversions for AnyObjectReferenceMessageClass between enum values, index positions and
 * native text. Each one is a single P/Invoke call with no shared state.
 */
using System;
using System.Runtime.InteropServices;

namespace Briroza.Engine {

public static class AnyObjectReferenceMessageClassConvert {

  public static ulong ValueCount { get { return __getValueCount(); } }

  public static ulong __getValueCount() {
    ulong ret = BrirozaEnginePINVOKE.AnyObjectReferenceMessageClassConvert___getValueCount();
    return ret;
  }

  /// <summary>
  /// The ulong index goes to native code unchanged, and the result is cast without validation.
  /// </summary>
  public static AnyObjectReferenceMessageClass IndexToValue(ulong index) {
    AnyObjectReferenceMessageClass ret = (AnyObjectReferenceMessageClass)BrirozaEnginePINVOKE.AnyObjectReferenceMessageClassConvert_IndexToValue(index);
    return ret;
  }

  public static string ToString(AnyObjectReferenceMessageClass value) {
    IntPtr ptr = BrirozaEnginePINVOKE.AnyObjectReferenceMessageClassConvert_ToString((int)value);
    string ret = null;
    if (ptr != IntPtr.Zero) {
      // This pointer is only copied: this wrapper does not free the ToString buffer, unlike the
      // display form.
      ret = StringUtilities.NativeUtf8ToManaged(ptr);
    }
    return ret;
  }

  public static string ToDisplayString(AnyObjectReferenceMessageClass value) {
    IntPtr ptr = BrirozaEnginePINVOKE.AnyObjectReferenceMessageClassConvert_ToDisplayString((int)value);
    string ret = null;
    if (ptr != IntPtr.Zero) {
      ret = StringUtilities.NativeUtf8ToManaged(ptr);
      // The buffer is freed right after copying, so the managed string is the only copy that
      // remains.
      StringUtilities.FreeNativeUtf8String(ptr.ToInt64());
    }
    return ret;
  }

  public static AnyObjectReferenceMessageClass ToValue(string s) {
    byte[] s_bytes = StringUtilities.ToUtf8BytesWithZeroTerminator(s);
    unsafe { fixed (byte* sp = s_bytes) {
    AnyObjectReferenceMessageClass ret = (AnyObjectReferenceMessageClass)BrirozaEnginePINVOKE.AnyObjectReferenceMessageClassConvert_ToValue(new HandleRef(s_bytes, (IntPtr)sp));
    // SWIG holds native failures as pending, and they are rethrown here before ret can be
    // returned.
    if (BrirozaEnginePINVOKE.SWIGPendingException.Pending) throw BrirozaEnginePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }}}

}

}

/*
 * Translates AnyObjectReferenceMessageNotifyFlag values to and from native text and looks them up
 * by index, with every request served by the native library. Text coming back is copied and its
 * native buffer freed, and text going in is encoded as pinned zero-terminated UTF-8. Native errors
 * during parsing come back as managed exceptions.
 */
using System;
using System.Runtime.InteropServices;

namespace Briroza.Engine {

public class AnyObjectReferenceMessageNotifyFlagConvert {

  public static ulong ValueCount { get { return __getValueCount(); } }

  public static ulong __getValueCount() {
    ulong ret = BrirozaEnginePINVOKE.AnyObjectReferenceMessageNotifyFlagConvert___getValueCount();
    return ret;
  }

  public static AnyObjectReferenceMessageNotifyFlag IndexToValue(ulong index) {
    // The index and the result cross the boundary unchecked, and the int is cast to the enum.
    AnyObjectReferenceMessageNotifyFlag ret = (AnyObjectReferenceMessageNotifyFlag)BrirozaEnginePINVOKE.AnyObjectReferenceMessageNotifyFlagConvert_IndexToValue(index);
    return ret;
  }

  public static string ToString(AnyObjectReferenceMessageNotifyFlag value) {
    IntPtr ptr = BrirozaEnginePINVOKE.AnyObjectReferenceMessageNotifyFlagConvert_ToString((int)value);
    string ret = null;
    if (ptr != IntPtr.Zero) {
      ret = StringUtilities.NativeUtf8ToManaged(ptr);
      // The buffer is released after the copy, so ptr must not be used past this point.
      StringUtilities.FreeNativeUtf8String(ptr.ToInt64());
    }
    return ret;
  }

  public static string ToDisplayString(AnyObjectReferenceMessageNotifyFlag value) {
    IntPtr ptr = BrirozaEnginePINVOKE.AnyObjectReferenceMessageNotifyFlagConvert_ToDisplayString((int)value);
    string ret = null;
    if (ptr != IntPtr.Zero) {
      ret = StringUtilities.NativeUtf8ToManaged(ptr);
      StringUtilities.FreeNativeUtf8String(ptr.ToInt64());
    }
    return ret;
  }

  public static AnyObjectReferenceMessageNotifyFlag ToValue(string s) {
    byte[] s_bytes = StringUtilities.ToUtf8BytesWithZeroTerminator(s);
    // sp is valid only inside this fixed block, which also covers the exception check.
    unsafe { fixed (byte* sp = s_bytes) {
    AnyObjectReferenceMessageNotifyFlag ret = (AnyObjectReferenceMessageNotifyFlag)BrirozaEnginePINVOKE.AnyObjectReferenceMessageNotifyFlagConvert_ToValue(new HandleRef(s_bytes, (IntPtr)sp));
    if (BrirozaEnginePINVOKE.SWIGPendingException.Pending) throw BrirozaEnginePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }}}

}

}

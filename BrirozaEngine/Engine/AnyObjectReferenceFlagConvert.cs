/*
 * Converts AnyObjectReferenceFlag values for display and parsing by delegating to native
 * functions. Both text getters copy and then free the returned UTF-8 buffer, and parsing pins a
 * zero-terminated copy of the input.
 */
using System;
using System.Runtime.InteropServices;

namespace Briroza.Engine {

public class AnyObjectReferenceFlagConvert {

  public static ulong ValueCount { get { return __getValueCount(); } }

  public static ulong __getValueCount() {
    ulong ret = BrirozaEnginePINVOKE.AnyObjectReferenceFlagConvert___getValueCount();
    return ret;
  }

  public static AnyObjectReferenceFlag IndexToValue(ulong index) {
    // There is no bounds check here: whatever the native side returns for index is cast to the
    // enum.
    AnyObjectReferenceFlag ret = (AnyObjectReferenceFlag)BrirozaEnginePINVOKE.AnyObjectReferenceFlagConvert_IndexToValue(index);
    return ret;
  }

  public static string ToString(AnyObjectReferenceFlag value) {
    IntPtr ptr = BrirozaEnginePINVOKE.AnyObjectReferenceFlagConvert_ToString((int)value);
    string ret = null;
    // A zero pointer from native code means there is no text, so null is returned and nothing is
    // freed.
    if (ptr != IntPtr.Zero) {
      ret = StringUtilities.NativeUtf8ToManaged(ptr);
      StringUtilities.FreeNativeUtf8String(ptr.ToInt64());
    }
    return ret;
  }

  public static string ToDisplayString(AnyObjectReferenceFlag value) {
    IntPtr ptr = BrirozaEnginePINVOKE.AnyObjectReferenceFlagConvert_ToDisplayString((int)value);
    string ret = null;
    if (ptr != IntPtr.Zero) {
      ret = StringUtilities.NativeUtf8ToManaged(ptr);
      StringUtilities.FreeNativeUtf8String(ptr.ToInt64());
    }
    return ret;
  }

  public static AnyObjectReferenceFlag ToValue(string s) {
    byte[] s_bytes = StringUtilities.ToUtf8BytesWithZeroTerminator(s);
    // Without fixed, the garbage collector could move s_bytes while native code reads through sp.
    unsafe { fixed (byte* sp = s_bytes) {
    AnyObjectReferenceFlag ret = (AnyObjectReferenceFlag)BrirozaEnginePINVOKE.AnyObjectReferenceFlagConvert_ToValue(new HandleRef(s_bytes, (IntPtr)sp));
    if (BrirozaEnginePINVOKE.SWIGPendingException.Pending) throw BrirozaEnginePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }}}

}

}

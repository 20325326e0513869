/*
 * Converts AnyObjectCreateReason values to and from index positions and text through native calls.
 * Enum values cross the boundary as int. Strings come back as UTF-8 pointers and are copied into
 * managed strings. ToValue sends a pinned, zero-terminated UTF-8 buffer and rethrows any error the
 * native side left pending.
 */
namespace Briroza.Engine {

using System;
using System.Runtime.InteropServices;

public static class AnyObjectCreateReasonConvert {
  public static ulong ValueCount { get {
    return __getValueCount();
  } }

  public static ulong __getValueCount() {
    ulong ret = BrirozaEnginePINVOKE.AnyObjectCreateReasonConvert___getValueCount();
    return ret;
  }

  public static AnyObjectCreateReason IndexToValue(ulong index) {
    AnyObjectCreateReason ret = (AnyObjectCreateReason)BrirozaEnginePINVOKE.AnyObjectCreateReasonConvert_IndexToValue(index);
    return ret;
  }

  public static string ToString(AnyObjectCreateReason value) {
    // The pointer is copied but not freed here, and a zero pointer yields null.
    IntPtr ret_ptr = BrirozaEnginePINVOKE.AnyObjectCreateReasonConvert_ToString((int)value);
    String ret = null;
    if (ret_ptr != IntPtr.Zero)
      ret = StringUtilities.NativeUtf8ToManaged(ret_ptr);
    return ret;
  }

  public static string ToDisplayString(AnyObjectCreateReason value) {
    IntPtr ptr;
    String ret = null;
    ptr = BrirozaEnginePINVOKE.AnyObjectCreateReasonConvert_ToDisplayString((int)value);
    if (ptr != IntPtr.Zero) {
      ret = StringUtilities.NativeUtf8ToManaged(ptr);
      // Unlike in ToString, the display text is freed right after being copied, so the native
      // buffer must not be read after this line.
      StringUtilities.FreeNativeUtf8String(ptr.ToInt64());
    }
    return ret;
  }

  public static AnyObjectCreateReason ToValue(string s) {
    byte[] buffer = StringUtilities.ToUtf8BytesWithZeroTerminator(s);
    unsafe
    {
      // Pinning keeps the array at a fixed address during the native call, and the HandleRef keeps
      // the array reachable until the call returns.
      fixed (byte* pbuffer = buffer) {
        AnyObjectCreateReason ret = (AnyObjectCreateReason)BrirozaEnginePINVOKE.AnyObjectCreateReasonConvert_ToValue(new HandleRef(buffer, (IntPtr)pbuffer));
        // A native failure is only recorded as pending, and this check turns it into a managed
        // exception.
        if (BrirozaEnginePINVOKE.SWIGPendingException.Pending) throw BrirozaEnginePINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }
    }
  }
}

}

/*
 * Converts forced display keep-alive settings to and from their native names and display text, and
 * lists them by index. The class is static and every member is a native call. Display strings are
 * copied from native UTF-8 and freed. Parsing sends the name as pinned zero-terminated UTF-8 and
 * rethrows any exception that native code left pending.
 */
namespace Briroza.Engine { using System; using System.Runtime.InteropServices;

public static class ForceDisplayKeepAliveConvert {
  public static ulong ValueCount {
    get {
      return __getValueCount();
    } 
  }
  
  public static ulong __getValueCount() {
    ulong ret = BrirozaCommonPINVOKE.ForceDisplayKeepAliveConvert___getValueCount();
    return ret;
  }

  public static ForceDisplayKeepAlive IndexToValue(ulong index) {
    // The integer from native code is cast to ForceDisplayKeepAlive without any check that it is a
    // declared member.
    ForceDisplayKeepAlive ret = (ForceDisplayKeepAlive)BrirozaCommonPINVOKE.ForceDisplayKeepAliveConvert_IndexToValue(index);
    return ret;
  }

  public static string ToString(ForceDisplayKeepAlive value) {
    // The setting is passed as an int. A zero pointer gives null, and otherwise the UTF-8 text is
    // read into a managed string.
    IntPtr ptr = BrirozaCommonPINVOKE.ForceDisplayKeepAliveConvert_ToString((int)value);
    string ret = null;

    if (ptr != IntPtr.Zero) {
      ret = StringUtilities.NativeUtf8ToManaged(ptr);
    }
    return ret;
}

  public static string ToDisplayString(ForceDisplayKeepAlive value) {
    IntPtr ptr = BrirozaCommonPINVOKE.ForceDisplayKeepAliveConvert_ToDisplayString((int)value);
    string ret = null;

    if (ptr != IntPtr.Zero) {
      ret = StringUtilities.NativeUtf8ToManaged(ptr);
      // The native display string is freed after it has been copied.
      StringUtilities.FreeNativeUtf8String(ptr.ToInt64());
    }
    return ret;
}

  public static ForceDisplayKeepAlive ToValue(string s) {
    var __s_bytes = StringUtilities.ToUtf8BytesWithZeroTerminator(s);
    unsafe {
      fixed (byte* __s_ptr = __s_bytes) {

        // The name bytes stay pinned until the pending-exception check has finished.
        ForceDisplayKeepAlive ret = (ForceDisplayKeepAlive)BrirozaCommonPINVOKE.ForceDisplayKeepAliveConvert_ToValue(new global::System.Runtime.InteropServices.HandleRef(__s_bytes, (System.IntPtr)__s_ptr));
        if (BrirozaCommonPINVOKE.SWIGPendingException.Pending) throw BrirozaCommonPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }
    }
  }

}

} 

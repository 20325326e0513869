/*
 * Converts file-search flag values to and from their native names and display text, and looks
 * values up by index. All work is done by static native calls, and the instance constructor
 * creates nothing. Returned strings are copied from native UTF-8 and then freed. Parsing sends the
 * name as pinned zero-terminated UTF-8 and rethrows any pending native exception.
 */
namespace Briroza.Engine { using System; using System.Runtime.InteropServices;

public class FileFindFlagConvert {
  public FileFindFlagConvert() {
  }

  public static ulong ValueCount {
    get {
      return __getValueCount();
    } 
  }
  
  public static ulong __getValueCount() {
    ulong ret = BrirozaCommonPINVOKE.FileFindFlagConvert___getValueCount();
    return ret;
  }

  public static FileFindFlag IndexToValue(ulong index) {
    // The native integer is cast to FileFindFlag without any check that it names a declared
    // member.
    FileFindFlag ret = (FileFindFlag)BrirozaCommonPINVOKE.FileFindFlagConvert_IndexToValue(index);
    return ret;
  }

  public static string ToString(FileFindFlag value) {
    // The flag crosses to native code as its int value. A zero pointer in reply gives null.
    IntPtr ptr = BrirozaCommonPINVOKE.FileFindFlagConvert_ToString((int)value);
    string ret = null;

    if (ptr != IntPtr.Zero) {
      ret = StringUtilities.NativeUtf8ToManaged(ptr);
      StringUtilities.FreeNativeUtf8String(ptr.ToInt64());
    }
    return ret;
}

  public static string ToDisplayString(FileFindFlag value) {
    IntPtr ptr = BrirozaCommonPINVOKE.FileFindFlagConvert_ToDisplayString((int)value);
    string ret = null;

    if (ptr != IntPtr.Zero) {
      ret = StringUtilities.NativeUtf8ToManaged(ptr);
      StringUtilities.FreeNativeUtf8String(ptr.ToInt64());
    }
    return ret;
}

  public static FileFindFlag ToValue(string s) {
    var __s_bytes = StringUtilities.ToUtf8BytesWithZeroTerminator(s);
    unsafe {
      fixed (byte* __s_ptr = __s_bytes) {

        // The pending-exception check sits inside the fixed block, while the name bytes are still
        // pinned.
        FileFindFlag ret = (FileFindFlag)BrirozaCommonPINVOKE.FileFindFlagConvert_ToValue(new global::System.Runtime.InteropServices.HandleRef(__s_bytes, (System.IntPtr)__s_ptr));
        if (BrirozaCommonPINVOKE.SWIGPendingException.Pending) throw BrirozaCommonPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }
    }
  }

}

} 

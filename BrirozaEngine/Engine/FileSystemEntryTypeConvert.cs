/*
 * Translates file-system entry types to and from their native names and display strings, and
 * fetches them by index. Every member is a static native call, and the empty instance constructor
 * holds no state. Strings returned by native code are copied into managed memory and freed. A name
 * being parsed is passed as pinned zero-terminated UTF-8, and any exception native code left
 * pending is rethrown.
 */
namespace Briroza.Engine { using System; using System.Runtime.InteropServices;

public class FileSystemEntryTypeConvert {
  public FileSystemEntryTypeConvert() {
  }

  public static ulong ValueCount {
    get {
      return __getValueCount();
    } 
  }
  
  public static ulong __getValueCount() {
    ulong ret = BrirozaCommonPINVOKE.FileSystemEntryTypeConvert___getValueCount();
    return ret;
  }

  public static FileSystemEntryType IndexToValue(ulong index) {
    // The native result is cast to FileSystemEntryType as is, without any check that it is a
    // declared member.
    FileSystemEntryType ret = (FileSystemEntryType)BrirozaCommonPINVOKE.FileSystemEntryTypeConvert_IndexToValue(index);
    return ret;
  }

  public static string ToString(FileSystemEntryType value) {
    // The entry type is passed as an int. A zero pointer in return gives null.
    IntPtr ptr = BrirozaCommonPINVOKE.FileSystemEntryTypeConvert_ToString((int)value);
    string ret = null;

    if (ptr != IntPtr.Zero) {
      ret = StringUtilities.NativeUtf8ToManaged(ptr);
      StringUtilities.FreeNativeUtf8String(ptr.ToInt64());
    }
    return ret;
}

  public static string ToDisplayString(FileSystemEntryType value) {
    IntPtr ptr = BrirozaCommonPINVOKE.FileSystemEntryTypeConvert_ToDisplayString((int)value);
    string ret = null;

    if (ptr != IntPtr.Zero) {
      ret = StringUtilities.NativeUtf8ToManaged(ptr);
      // The native copy is released after conversion, so only the managed string remains.
      StringUtilities.FreeNativeUtf8String(ptr.ToInt64());
    }
    return ret;
}

  public static FileSystemEntryType ToValue(string s) {
    var __s_bytes = StringUtilities.ToUtf8BytesWithZeroTerminator(s);
    unsafe {
      fixed (byte* __s_ptr = __s_bytes) {

        // The pending-exception check runs while the name bytes are still pinned.
        FileSystemEntryType ret = (FileSystemEntryType)BrirozaCommonPINVOKE.FileSystemEntryTypeConvert_ToValue(new global::System.Runtime.InteropServices.HandleRef(__s_bytes, (System.IntPtr)__s_ptr));
        if (BrirozaCommonPINVOKE.SWIGPendingException.Pending) throw BrirozaCommonPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }
    }
  }

}

} 

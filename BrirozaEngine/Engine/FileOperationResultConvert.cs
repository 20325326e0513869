/*
 * Maps file-operation result codes to and from their native names and display text, and looks them
 * up by index, using only static native calls. ToValue sends the name as pinned zero-terminated
 * UTF-8 and rethrows any exception the native parser left pending. The string methods return null
 * when native code returns no string.
 */
namespace Briroza.Engine { using System; using System.Runtime.InteropServices;

public static class FileOperationResultConvert {
  public static ulong ValueCount {
    get {
      return __getValueCount();
    } 
  }
  
  public static ulong __getValueCount() {
    ulong ret = BrirozaCommonPINVOKE.FileOperationResultConvert___getValueCount();
    return ret;
  }

  public static FileOperationResult IndexToValue(ulong index) {
    // The returned integer is cast without any check that it is a declared FileOperationResult
    // member.
    FileOperationResult ret = (FileOperationResult)BrirozaCommonPINVOKE.FileOperationResultConvert_IndexToValue(index);
    return ret;
  }

  public static string ToString(FileOperationResult value) {
    // The result code is sent to native code as an int. A non-zero reply is read as UTF-8 into a
    // managed string.
    IntPtr ptr = BrirozaCommonPINVOKE.FileOperationResultConvert_ToString((int)value);
    string ret = null;

    if (ptr != IntPtr.Zero) {
      ret = StringUtilities.NativeUtf8ToManaged(ptr);
    }
    return ret;
}

  public static string ToDisplayString(FileOperationResult value) {
    IntPtr ptr = BrirozaCommonPINVOKE.FileOperationResultConvert_ToDisplayString((int)value);
    string ret = null;

    if (ptr != IntPtr.Zero) {
      ret = StringUtilities.NativeUtf8ToManaged(ptr);
      // The native display string is freed once it has been copied into managed memory.
      StringUtilities.FreeNativeUtf8String(ptr.ToInt64());
    }
    return ret;
}

  public static FileOperationResult ToValue(string s) {
    var __s_bytes = StringUtilities.ToUtf8BytesWithZeroTerminator(s);
    unsafe {
      fixed (byte* __s_ptr = __s_bytes) {

        // The pinned name bytes stay fixed until the pending-exception check has run.
        FileOperationResult ret = (FileOperationResult)BrirozaCommonPINVOKE.FileOperationResultConvert_ToValue(new global::System.Runtime.InteropServices.HandleRef(__s_bytes, (System.IntPtr)__s_ptr));
        if (BrirozaCommonPINVOKE.SWIGPendingException.Pending) throw BrirozaCommonPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }
    }
  }

}

} 

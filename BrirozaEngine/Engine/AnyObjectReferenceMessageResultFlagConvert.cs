/*
 * Converts AnyObjectReferenceMessageResultFlag between enum values, positions and text by calling
 * the native library. Returned text is copied into a managed string before its native buffer is
 * freed, and input text is handed over as pinned zero-terminated UTF-8.
 */
using System;
using System.Runtime.InteropServices;

namespace Briroza.Engine {

public class AnyObjectReferenceMessageResultFlagConvert {

  public static ulong ValueCount { get { return __getValueCount(); } }

  /// <summary>
  /// The count is fetched from native code every time ValueCount is read.
  /// </summary>
  public static ulong __getValueCount() {
    ulong ret = BrirozaEnginePINVOKE.AnyObjectReferenceMessageResultFlagConvert___getValueCount();
    return ret;
  }

  public static AnyObjectReferenceMessageResultFlag IndexToValue(ulong index) {
    // The result is cast to the enum with no check, and an out-of-range index is passed to native
    // code as it is.
    AnyObjectReferenceMessageResultFlag ret = (AnyObjectReferenceMessageResultFlag)BrirozaEnginePINVOKE.AnyObjectReferenceMessageResultFlagConvert_IndexToValue(index);
    return ret;
  }

  public static string ToString(AnyObjectReferenceMessageResultFlag value) {
    IntPtr ptr = BrirozaEnginePINVOKE.AnyObjectReferenceMessageResultFlagConvert_ToString((int)value);
    string ret = null;
    if (ptr != IntPtr.Zero) {
      ret = StringUtilities.NativeUtf8ToManaged(ptr);
      // The free comes after the copy, because reversing the two would read released memory.
      StringUtilities.FreeNativeUtf8String(ptr.ToInt64());
    }
    return ret;
  }

  public static string ToDisplayString(AnyObjectReferenceMessageResultFlag value) {
    IntPtr ptr = BrirozaEnginePINVOKE.AnyObjectReferenceMessageResultFlagConvert_ToDisplayString((int)value);
    string ret = null;
    if (ptr != IntPtr.Zero) {
      ret = StringUtilities.NativeUtf8ToManaged(ptr);
      StringUtilities.FreeNativeUtf8String(ptr.ToInt64());
    }
    return ret;
  }

  public static AnyObjectReferenceMessageResultFlag ToValue(string s) {
    byte[] s_bytes = StringUtilities.ToUtf8BytesWithZeroTerminator(s);
    unsafe { fixed (byte* sp = s_bytes) {
    AnyObjectReferenceMessageResultFlag ret = (AnyObjectReferenceMessageResultFlag)BrirozaEnginePINVOKE.AnyObjectReferenceMessageResultFlagConvert_ToValue(new HandleRef(s_bytes, (IntPtr)sp));
    // Rethrows any exception SWIG recorded during the native call, so callers see a managed
    // exception instead of ret.
    if (BrirozaEnginePINVOKE.SWIGPendingException.Pending) throw BrirozaEnginePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }}}

}

}

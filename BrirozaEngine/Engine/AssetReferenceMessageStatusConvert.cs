/*
 * Converts AssetReferenceMessageStatus values to and from their native names and display names,
 * and enumerates them by position through ValueCount and IndexToValue. The class is static and
 * holds no state. Each call marshals a single value, pointer or zero-terminated UTF-8 buffer
 * across to native code.
 */
using System;
using System.Runtime.InteropServices;

namespace Briroza.Engine {
public static class AssetReferenceMessageStatusConvert {
  public static ulong ValueCount { 
    get {
      return __getValueCount();
    }
  } 

  public static ulong __getValueCount() {
    ulong ret = BrirozaEnginePINVOKE.AssetReferenceMessageStatusConvert___getValueCount();
    return ret;
  }

  public static AssetReferenceMessageStatus IndexToValue(ulong index) {
    // Casts the native int straight to the enum.
    AssetReferenceMessageStatus ret = (AssetReferenceMessageStatus)BrirozaEnginePINVOKE.AssetReferenceMessageStatusConvert_IndexToValue(index);
    return ret;
  }

  public static string ToString(AssetReferenceMessageStatus value) {
    IntPtr ptr = BrirozaEnginePINVOKE.AssetReferenceMessageStatusConvert_ToString((int)value);
    string ret = null;
    if (ptr != IntPtr.Zero) {
      // A null native pointer results in null.
      ret = StringUtilities.NativeUtf8ToManaged(ptr);
    }
    return ret;
  }

  public static string ToDisplayString(AssetReferenceMessageStatus value) {
    IntPtr ptr = BrirozaEnginePINVOKE.AssetReferenceMessageStatusConvert_ToDisplayString((int)value);
    string ret = null;
    if (ptr != IntPtr.Zero) {
      ret = StringUtilities.NativeUtf8ToManaged(ptr);
      // After copying, the native display buffer is freed, so repeated calls never share a buffer.
      StringUtilities.FreeNativeUtf8String(ptr.ToInt64());
    }
    return ret;
  }

  public static AssetReferenceMessageStatus ToValue(string s) {
    byte[] bytes = StringUtilities.ToUtf8BytesWithZeroTerminator(s);
    unsafe {
      // The fixed block pins the bytes for the native call, and the HandleRef keeps the array from
      // being collected during it.
      fixed (byte *arr = bytes) {
        try {
          AssetReferenceMessageStatus ret = (AssetReferenceMessageStatus)BrirozaEnginePINVOKE.AssetReferenceMessageStatusConvert_ToValue(new HandleRef(bytes, (IntPtr)arr));
          // A pending native exception is rethrown here, so the parsed value is only returned when
          // the call succeeded.
          if (BrirozaEnginePINVOKE.SWIGPendingException.Pending) throw BrirozaEnginePINVOKE.SWIGPendingException.Retrieve();
          return ret;
        } finally {
        }
      }
    }
  }

}
}

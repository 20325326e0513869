/*
 * Converts AssetRegistrationStatus values to and from native text. ValueCount and IndexToValue
 * enumerate the values by position. ToString and ToDisplayString return a name and a display name,
 * and ToValue turns a name back into a value. The class is static, holds no state, and forwards
 * each call to native code.
 */
using System;
using System.Runtime.InteropServices;

namespace Briroza.Engine {
public static class AssetRegistrationStatusConvert {
  public static ulong ValueCount { 
    get {
      return __getValueCount();
    }
  } 

  public static ulong __getValueCount() {
    ulong ret = BrirozaEnginePINVOKE.AssetRegistrationStatusConvert___getValueCount();
    return ret;
  }

  public static AssetRegistrationStatus IndexToValue(ulong index) {
    // The native int is cast to AssetRegistrationStatus without a range check.
    AssetRegistrationStatus ret = (AssetRegistrationStatus)BrirozaEnginePINVOKE.AssetRegistrationStatusConvert_IndexToValue(index);
    return ret;
  }

  public static string ToString(AssetRegistrationStatus value) {
    IntPtr ptr = BrirozaEnginePINVOKE.AssetRegistrationStatusConvert_ToString((int)value);
    string ret = null;
    if (ptr != IntPtr.Zero) {
      // Returns null when no native string comes back.
      ret = StringUtilities.NativeUtf8ToManaged(ptr);
    }
    return ret;
  }

  public static string ToDisplayString(AssetRegistrationStatus value) {
    IntPtr ptr = BrirozaEnginePINVOKE.AssetRegistrationStatusConvert_ToDisplayString((int)value);
    string ret = null;
    if (ptr != IntPtr.Zero) {
      ret = StringUtilities.NativeUtf8ToManaged(ptr);
      // The display string's native buffer is freed after the copy.
      StringUtilities.FreeNativeUtf8String(ptr.ToInt64());
    }
    return ret;
  }

  public static AssetRegistrationStatus ToValue(string s) {
    byte[] bytes = StringUtilities.ToUtf8BytesWithZeroTerminator(s);
    unsafe {
      fixed (byte *arr = bytes) {
        try {
          // The zero-terminated bytes are pinned for the call, and the HandleRef keeps the array
          // alive.
          AssetRegistrationStatus ret = (AssetRegistrationStatus)BrirozaEnginePINVOKE.AssetRegistrationStatusConvert_ToValue(new HandleRef(bytes, (IntPtr)arr));
          // A pending native exception is rethrown here before any value is returned.
          if (BrirozaEnginePINVOKE.SWIGPendingException.Pending) throw BrirozaEnginePINVOKE.SWIGPendingException.Retrieve();
          return ret;
        } finally {
        }
      }
    }
  }

}
}

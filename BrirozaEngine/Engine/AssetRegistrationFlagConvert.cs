/*
 * Converts AssetRegistrationFlag values to and from their native names and display names, and
 * enumerates them through ValueCount and IndexToValue. The public constructor gives an instance
 * with no state. All work is done by static members that call the native side.
 */
using System;
using System.Runtime.InteropServices;

namespace Briroza.Engine {
public class AssetRegistrationFlagConvert {
  public AssetRegistrationFlagConvert() {
  }

  public static ulong ValueCount { 
    get {
      return __getValueCount();
    }
  } 

  public static ulong __getValueCount() {
    ulong ret = BrirozaEnginePINVOKE.AssetRegistrationFlagConvert___getValueCount();
    return ret;
  }

  public static AssetRegistrationFlag IndexToValue(ulong index) {
    // Casts the native int directly to AssetRegistrationFlag.
    AssetRegistrationFlag ret = (AssetRegistrationFlag)BrirozaEnginePINVOKE.AssetRegistrationFlagConvert_IndexToValue(index);
    return ret;
  }

  public static string ToString(AssetRegistrationFlag value) {
    IntPtr ptr = BrirozaEnginePINVOKE.AssetRegistrationFlagConvert_ToString((int)value);
    string ret = null;
    // A null pointer gives null. Otherwise the text is copied and the native buffer released, so
    // the result is independent of native memory.
    if (ptr != IntPtr.Zero) {
      ret = StringUtilities.NativeUtf8ToManaged(ptr);
      StringUtilities.FreeNativeUtf8String(ptr.ToInt64());
    }
    return ret;
  }

  public static string ToDisplayString(AssetRegistrationFlag value) {
    IntPtr ptr = BrirozaEnginePINVOKE.AssetRegistrationFlagConvert_ToDisplayString((int)value);
    string ret = null;
    // Same pattern for the display name: copy, then free.
    if (ptr != IntPtr.Zero) {
      ret = StringUtilities.NativeUtf8ToManaged(ptr);
      StringUtilities.FreeNativeUtf8String(ptr.ToInt64());
    }
    return ret;
  }

  public static AssetRegistrationFlag ToValue(string s) {
    byte[] bytes = StringUtilities.ToUtf8BytesWithZeroTerminator(s);
    unsafe {
      // The bytes are pinned for the native parse, and the HandleRef holds the array until the
      // call returns.
      fixed (byte *arr = bytes) {
        try {
          AssetRegistrationFlag ret = (AssetRegistrationFlag)BrirozaEnginePINVOKE.AssetRegistrationFlagConvert_ToValue(new HandleRef(bytes, (IntPtr)arr));
          // A pending native exception is rethrown, so a failed parse never returns a value.
          if (BrirozaEnginePINVOKE.SWIGPendingException.Pending) throw BrirozaEnginePINVOKE.SWIGPendingException.Retrieve();
          return ret;
        } finally {
        }
      }
    }
  }

}
}

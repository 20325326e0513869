/*
 * Converts AssetReferenceMessageType values to and from native text. ValueCount and IndexToValue
 * support walking the values by position. ToString and ToDisplayString return a name and a display
 * name, and ToValue parses a name back into a value. The static class holds no state and delegates
 * every lookup to the native side.
 */
using System;
using System.Runtime.InteropServices;

namespace Briroza.Engine {
public static class AssetReferenceMessageTypeConvert {
  public static ulong ValueCount { 
    get {
      return __getValueCount();
    }
  } 

  public static ulong __getValueCount() {
    ulong ret = BrirozaEnginePINVOKE.AssetReferenceMessageTypeConvert___getValueCount();
    return ret;
  }

  public static AssetReferenceMessageType IndexToValue(ulong index) {
    // The native result is cast to AssetReferenceMessageType unchecked.
    AssetReferenceMessageType ret = (AssetReferenceMessageType)BrirozaEnginePINVOKE.AssetReferenceMessageTypeConvert_IndexToValue(index);
    return ret;
  }

  public static string ToString(AssetReferenceMessageType value) {
    IntPtr ptr = BrirozaEnginePINVOKE.AssetReferenceMessageTypeConvert_ToString((int)value);
    string ret = null;
    if (ptr != IntPtr.Zero) {
      // Gives null when the native pointer is null.
      ret = StringUtilities.NativeUtf8ToManaged(ptr);
    }
    return ret;
  }

  public static string ToDisplayString(AssetReferenceMessageType value) {
    IntPtr ptr = BrirozaEnginePINVOKE.AssetReferenceMessageTypeConvert_ToDisplayString((int)value);
    string ret = null;
    if (ptr != IntPtr.Zero) {
      ret = StringUtilities.NativeUtf8ToManaged(ptr);
      // The display buffer is freed once its text has been copied into a managed string.
      StringUtilities.FreeNativeUtf8String(ptr.ToInt64());
    }
    return ret;
  }

  public static AssetReferenceMessageType ToValue(string s) {
    byte[] bytes = StringUtilities.ToUtf8BytesWithZeroTerminator(s);
    unsafe {
      fixed (byte *arr = bytes) {
        try {
          // The zero-terminated bytes stay pinned during the call, and the HandleRef keeps them
          // reachable.
          AssetReferenceMessageType ret = (AssetReferenceMessageType)BrirozaEnginePINVOKE.AssetReferenceMessageTypeConvert_ToValue(new HandleRef(bytes, (IntPtr)arr));
          // Errors raised by the native parse arrive as a pending exception and are rethrown here.
          if (BrirozaEnginePINVOKE.SWIGPendingException.Pending) throw BrirozaEnginePINVOKE.SWIGPendingException.Retrieve();
          return ret;
        } finally {
        }
      }
    }
  }

}
}

/*
 * Converts AssetMetadataReadResult values to and from their native text forms. ValueCount and
 * IndexToValue let callers enumerate values by position. ToString and ToDisplayString fetch a
 * value's name and its display name. ToValue parses a name back into a value. All lookups run on
 * the native side; this class only marshals ints, pointers and UTF-8 bytes.
 */
using System;
using System.Runtime.InteropServices;

namespace Briroza.Engine {
public static class AssetMetadataReadResultConvert {
  public static ulong ValueCount { 
    get {
      return __getValueCount();
    }
  } 

  public static ulong __getValueCount() {
    ulong ret = BrirozaEnginePINVOKE.AssetMetadataReadResultConvert___getValueCount();
    return ret;
  }

  public static AssetMetadataReadResult IndexToValue(ulong index) {
    // The native result is cast to the enum without any managed-side check.
    AssetMetadataReadResult ret = (AssetMetadataReadResult)BrirozaEnginePINVOKE.AssetMetadataReadResultConvert_IndexToValue(index);
    return ret;
  }

  public static string ToString(AssetMetadataReadResult value) {
    IntPtr ptr = BrirozaEnginePINVOKE.AssetMetadataReadResultConvert_ToString((int)value);
    string ret = null;
    if (ptr != IntPtr.Zero) {
      // Returns null when the native side has no string for the value.
      ret = StringUtilities.NativeUtf8ToManaged(ptr);
    }
    return ret;
  }

  public static string ToDisplayString(AssetMetadataReadResult value) {
    IntPtr ptr = BrirozaEnginePINVOKE.AssetMetadataReadResultConvert_ToDisplayString((int)value);
    string ret = null;
    if (ptr != IntPtr.Zero) {
      ret = StringUtilities.NativeUtf8ToManaged(ptr);
      // The display string is copied into managed memory and the native buffer is released right
      // away.
      StringUtilities.FreeNativeUtf8String(ptr.ToInt64());
    }
    return ret;
  }

  public static AssetMetadataReadResult ToValue(string s) {
    byte[] bytes = StringUtilities.ToUtf8BytesWithZeroTerminator(s);
    unsafe {
      // The zero-terminated bytes stay pinned during the native parse, and the HandleRef keeps the
      // array reachable.
      fixed (byte *arr = bytes) {
        try {
          AssetMetadataReadResult ret = (AssetMetadataReadResult)BrirozaEnginePINVOKE.AssetMetadataReadResultConvert_ToValue(new HandleRef(bytes, (IntPtr)arr));
          // An exception left pending by the native parse is rethrown here, so the cast result is
          // returned only when none was raised.
          if (BrirozaEnginePINVOKE.SWIGPendingException.Pending) throw BrirozaEnginePINVOKE.SWIGPendingException.Retrieve();
          return ret;
        } finally {
        }
      }
    }
  }

}
}

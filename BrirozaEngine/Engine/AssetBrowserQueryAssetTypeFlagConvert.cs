/*
 * Converts AssetBrowserQueryAssetTypeFlag values to and from an index and text by calling the
 * native engine. Going through IndexToValue for each index from 0 to ValueCount − 1 lists every
 * value the engine knows. ToString and ToDisplayString both copy the native text and then free the
 * native buffer. ToValue parses text back into a flag. The class can be instantiated, but every
 * member is static and nothing is shared between calls.
 */
using System;

namespace Briroza.Engine {
public class AssetBrowserQueryAssetTypeFlagConvert {
  public AssetBrowserQueryAssetTypeFlagConvert() {
  }
  public static ulong ValueCount {
    get {
      return __getValueCount();
    }
  }

  public static ulong __getValueCount() {
    ulong ret = BrirozaEnginePINVOKE.AssetBrowserQueryAssetTypeFlagConvert___getValueCount();
    return ret;
  }

  public static AssetBrowserQueryAssetTypeFlag IndexToValue(ulong index) {
    // The returned integer is cast to the flag type as it is.
    AssetBrowserQueryAssetTypeFlag ret = (AssetBrowserQueryAssetTypeFlag)BrirozaEnginePINVOKE.AssetBrowserQueryAssetTypeFlagConvert_IndexToValue(index);
    return ret;
  }

  public static string ToString(AssetBrowserQueryAssetTypeFlag value) {
    IntPtr cPtr = BrirozaEnginePINVOKE.AssetBrowserQueryAssetTypeFlagConvert_ToString((int)value);
    string ret = null;
    if (cPtr != IntPtr.Zero) {
      ret = StringUtilities.NativeUtf8ToManaged(cPtr);
      // The native buffer is freed only after its text has been copied. A zero pointer skips both
      // steps and null is returned.
      StringUtilities.FreeNativeUtf8String(cPtr.ToInt64());
    }
    return ret;
  }

  public static string ToDisplayString(AssetBrowserQueryAssetTypeFlag value) {
    IntPtr cPtr = BrirozaEnginePINVOKE.AssetBrowserQueryAssetTypeFlagConvert_ToDisplayString((int)value);
    string ret = null;
    if (cPtr != IntPtr.Zero) {
      ret = StringUtilities.NativeUtf8ToManaged(cPtr);
      StringUtilities.FreeNativeUtf8String(cPtr.ToInt64());
    }
    return ret;
  }

  public static AssetBrowserQueryAssetTypeFlag ToValue(string s) {
    // Produces UTF-8 bytes ending in a zero byte, the form the native parser expects.
    byte[] bytes = StringUtilities.ToUtf8BytesWithZeroTerminator(s);
    unsafe {
      // The array stays pinned until the native call returns, so the pointer passed to the parser
      // stays valid.
      fixed (byte* pBytes = bytes) {
        try {
          AssetBrowserQueryAssetTypeFlag ret = (AssetBrowserQueryAssetTypeFlag)BrirozaEnginePINVOKE.AssetBrowserQueryAssetTypeFlagConvert_ToValue(new System.Runtime.InteropServices.HandleRef(bytes, new IntPtr(pBytes)));
          // If the native parse recorded an error, it is thrown here and no flag is returned.
          if (BrirozaEnginePINVOKE.SWIGPendingException.Pending) throw BrirozaEnginePINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }
        finally {
        }
      }
    }
  }

}

}

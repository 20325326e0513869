/*
 * Converts AssetBrowserCollectionFlag values to and from an index and text by calling the native
 * engine. IndexToValue over the range 0 to ValueCount − 1 lists every value. ToString and
 * ToDisplayString copy the native text and then free the native buffer. ToValue parses text back
 * into a flag value. The class can be instantiated but holds no state, and every member is static.
 */
using System;

namespace Briroza.Engine {
public class AssetBrowserCollectionFlagConvert {
  public AssetBrowserCollectionFlagConvert() {
  }
  public static ulong ValueCount {
    get {
      return __getValueCount();
    }
  }

  public static ulong __getValueCount() {
    ulong ret = BrirozaEnginePINVOKE.AssetBrowserCollectionFlagConvert___getValueCount();
    return ret;
  }

  public static AssetBrowserCollectionFlag IndexToValue(ulong index) {
    // The returned integer is cast to the flag type without any check here.
    AssetBrowserCollectionFlag ret = (AssetBrowserCollectionFlag)BrirozaEnginePINVOKE.AssetBrowserCollectionFlagConvert_IndexToValue(index);
    return ret;
  }

  public static string ToString(AssetBrowserCollectionFlag value) {
    IntPtr cPtr = BrirozaEnginePINVOKE.AssetBrowserCollectionFlagConvert_ToString((int)value);
    string ret = null;
    if (cPtr != IntPtr.Zero) {
      ret = StringUtilities.NativeUtf8ToManaged(cPtr);
      // The text is copied before the native buffer is freed. A zero pointer skips both steps and
      // null is returned.
      StringUtilities.FreeNativeUtf8String(cPtr.ToInt64());
    }
    return ret;
  }

  public static string ToDisplayString(AssetBrowserCollectionFlag value) {
    IntPtr cPtr = BrirozaEnginePINVOKE.AssetBrowserCollectionFlagConvert_ToDisplayString((int)value);
    string ret = null;
    if (cPtr != IntPtr.Zero) {
      ret = StringUtilities.NativeUtf8ToManaged(cPtr);
      StringUtilities.FreeNativeUtf8String(cPtr.ToInt64());
    }
    return ret;
  }

  public static AssetBrowserCollectionFlag ToValue(string s) {
    // The string is encoded as UTF-8 with a terminating zero byte so the native parser can find
    // its end.
    byte[] bytes = StringUtilities.ToUtf8BytesWithZeroTerminator(s);
    unsafe {
      // Pinning stops the garbage collector from moving the array while the native side reads it.
      fixed (byte* pBytes = bytes) {
        try {
          AssetBrowserCollectionFlag ret = (AssetBrowserCollectionFlag)BrirozaEnginePINVOKE.AssetBrowserCollectionFlagConvert_ToValue(new System.Runtime.InteropServices.HandleRef(bytes, new IntPtr(pBytes)));
          // An error recorded during the native parse is thrown here, so no result is returned for
          // that call.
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

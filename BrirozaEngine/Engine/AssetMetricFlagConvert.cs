/*
 * Converts AssetMetricFlag values to and from their native names and display names. It also lets
 * callers enumerate them through ValueCount and IndexToValue. The public constructor creates an
 * instance that holds no state, and every working member is static and calls the native side
 * directly.
 */
using System;
using System.Runtime.InteropServices;

namespace Briroza.Engine {
public class AssetMetricFlagConvert {
  public AssetMetricFlagConvert() {
  }

  public static ulong ValueCount { 
    get {
      return __getValueCount();
    }
  } 

  public static ulong __getValueCount() {
    ulong ret = BrirozaEnginePINVOKE.AssetMetricFlagConvert___getValueCount();
    return ret;
  }

  public static AssetMetricFlag IndexToValue(ulong index) {
    // The native int is cast straight to AssetMetricFlag.
    AssetMetricFlag ret = (AssetMetricFlag)BrirozaEnginePINVOKE.AssetMetricFlagConvert_IndexToValue(index);
    return ret;
  }

  public static string ToString(AssetMetricFlag value) {
    IntPtr ptr = BrirozaEnginePINVOKE.AssetMetricFlagConvert_ToString((int)value);
    string ret = null;
    // A null pointer yields null. Otherwise the text is copied and the native buffer freed, so
    // every call returns its own managed string.
    if (ptr != IntPtr.Zero) {
      ret = StringUtilities.NativeUtf8ToManaged(ptr);
      StringUtilities.FreeNativeUtf8String(ptr.ToInt64());
    }
    return ret;
  }

  public static string ToDisplayString(AssetMetricFlag value) {
    IntPtr ptr = BrirozaEnginePINVOKE.AssetMetricFlagConvert_ToDisplayString((int)value);
    string ret = null;
    if (ptr != IntPtr.Zero) {
      ret = StringUtilities.NativeUtf8ToManaged(ptr);
      StringUtilities.FreeNativeUtf8String(ptr.ToInt64());
    }
    return ret;
  }

  public static AssetMetricFlag ToValue(string s) {
    byte[] bytes = StringUtilities.ToUtf8BytesWithZeroTerminator(s);
    unsafe {
      // Pinning keeps the byte address fixed during the call, and the HandleRef keeps the array
      // alive until the call returns.
      fixed (byte *arr = bytes) {
        try {
          AssetMetricFlag ret = (AssetMetricFlag)BrirozaEnginePINVOKE.AssetMetricFlagConvert_ToValue(new HandleRef(bytes, (IntPtr)arr));
          // A native failure is reported as a pending exception and rethrown here, before the
          // parsed value is returned.
          if (BrirozaEnginePINVOKE.SWIGPendingException.Pending) throw BrirozaEnginePINVOKE.SWIGPendingException.Retrieve();
          return ret;
        } finally {
        }
      }
    }
  }

}
}

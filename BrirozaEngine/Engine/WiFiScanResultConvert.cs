/*
 * Converts Wi-Fi scan results between enum values, names, display text and engine list positions,
 * each through one native call.
 */
namespace Briroza.Engine {

using System;
using System.Runtime.InteropServices;

public static class WiFiScanResultConvert {
  public static ulong ValueCount {
    get {
      return __getValueCount();
    }
  }

  public static ulong __getValueCount() {
    ulong ret = BrirozaEnginePINVOKE.WiFiScanResultConvert___getValueCount();
    return ret;
  }

  public static WiFiScanResult IndexToValue(ulong index) {
    // The index is not checked here; walking from 0 to ValueCount - 1 visits every listed value.
    WiFiScanResult ret = (WiFiScanResult)BrirozaEnginePINVOKE.WiFiScanResultConvert_IndexToValue(index);
    return ret;
  }

  public static string ToString(WiFiScanResult value) {
    // The name buffer is copied and not freed; the display text below is copied and then freed.
    IntPtr ptr = BrirozaEnginePINVOKE.WiFiScanResultConvert_ToString((int)value);
    string ret = null;
    if (ptr != IntPtr.Zero)
    {
      ret = StringUtilities.NativeUtf8ToManaged(ptr);
    }
    return ret;
  }

  public static string ToDisplayString(WiFiScanResult value) {
    IntPtr ptr = BrirozaEnginePINVOKE.WiFiScanResultConvert_ToDisplayString((int)value);
    string ret = null;
    if (ptr != IntPtr.Zero)
    {
      ret = StringUtilities.NativeUtf8ToManaged(ptr);
      StringUtilities.FreeNativeUtf8String(ptr.ToInt64());
    }
    return ret;
  }

  public static WiFiScanResult ToValue(string s) {
    unsafe
    {
      byte[] b_s;
      b_s = StringUtilities.ToUtf8BytesWithZeroTerminator(s);

      // Pinned for the native read; afterwards any recorded native error is rethrown instead of
      // returning the cast value.
      fixed (byte* pb_s = b_s)
      {
        try
        {
          WiFiScanResult ret = (WiFiScanResult)BrirozaEnginePINVOKE.WiFiScanResultConvert_ToValue(new HandleRef(b_s, (IntPtr)pb_s));
          if (BrirozaEnginePINVOKE.SWIGPendingException.Pending) throw BrirozaEnginePINVOKE.SWIGPendingException.Retrieve();

          return ret;
        }
        finally
        {
        }
      }
    }
  }

}
}

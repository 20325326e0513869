/*
 * Static helpers that map ComponentType values to names and display names and back, and report how
 * many values exist, through native calls. Text crosses the boundary as UTF-8: results are copied
 * from native pointers and inputs are sent as pinned, zero-terminated byte arrays.
 */
namespace Briroza.Engine {

using System;
using System.Runtime.InteropServices;

public static class ComponentTypeConvert {
  public static ulong ValueCount {
    get {
      return __getValueCount();
    }
  }


  public static ulong __getValueCount() {
    ulong ret = BrirozaEnginePINVOKE.ComponentTypeConvert___getValueCount();
    return ret;
  }


  public static ComponentType IndexToValue(ulong index) {
    ComponentType ret = (ComponentType)BrirozaEnginePINVOKE.ComponentTypeConvert_IndexToValue(index);
    return ret;
  }


  public static string ToString(ComponentType value) {
    IntPtr retStr = BrirozaEnginePINVOKE.ComponentTypeConvert_ToString((int)value);
    string ret = null;
    if (retStr != IntPtr.Zero) {
      ret = StringUtilities.NativeUtf8ToManaged(retStr);
    }
    return ret;
  }


  public static string ToDisplayString(ComponentType value) {
    IntPtr retStr = BrirozaEnginePINVOKE.ComponentTypeConvert_ToDisplayString((int)value);
    string ret = null;
    if (retStr != IntPtr.Zero) {
      ret = StringUtilities.NativeUtf8ToManaged(retStr);
      StringUtilities.FreeNativeUtf8String(retStr.ToInt64());
    }
    return ret;
  }


  public static ComponentType ToValue(string s) {
    // For "ab" the array is 0x61 0x62 0x00; fixed pins it so the collector cannot move it while
    // the native call reads the pointer.
    byte[] bytesWithZeroTerminator = StringUtilities.ToUtf8BytesWithZeroTerminator(s);
    unsafe {
      fixed (byte *pinned = bytesWithZeroTerminator ) {
        try {
          ComponentType ret = (ComponentType)BrirozaEnginePINVOKE.ComponentTypeConvert_ToValue(new HandleRef(bytesWithZeroTerminator , (IntPtr)pinned));
          // The native side records an error as a pending exception instead of throwing across the
          // boundary, so it is rethrown here before the result is used.
          if (BrirozaEnginePINVOKE.SWIGPendingException.Pending) throw BrirozaEnginePINVOKE.SWIGPendingException.Retrieve();
          return ret;
        } finally {
        }
      }
    }
  }


}

}

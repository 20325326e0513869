/*
 * Converts ComponentTypeFlag values to and from text and enumerates them by index through static
 * native functions. Returned strings are copied and then freed natively, input strings are pinned
 * as zero-terminated UTF-8, and errors raised natively are rethrown after the call.
 */
namespace Briroza.Engine {

using System;
using System.Runtime.InteropServices;

public class ComponentTypeFlagConvert {
	public ComponentTypeFlagConvert() {
	}

  public static ulong ValueCount {
    get {
      return __getValueCount();
    }
  }


  public static ulong __getValueCount() {
    ulong ret = BrirozaEnginePINVOKE.ComponentTypeFlagConvert___getValueCount();
    return ret;
  }


  public static ComponentTypeFlag IndexToValue(ulong index) {
    // The returned int is cast to the enum without any check that it names a defined flag.
    ComponentTypeFlag ret = (ComponentTypeFlag)BrirozaEnginePINVOKE.ComponentTypeFlagConvert_IndexToValue(index);
    return ret;
  }


  public static string ToString(ComponentTypeFlag value) {
    IntPtr retStr = BrirozaEnginePINVOKE.ComponentTypeFlagConvert_ToString((int)value);
    string ret = null;
    if (retStr != IntPtr.Zero) {
      ret = StringUtilities.NativeUtf8ToManaged(retStr);
      // The pointer is passed as a 64-bit integer to the free routine, after the text has already
      // been copied into ret.
      StringUtilities.FreeNativeUtf8String(retStr.ToInt64());
    }
    return ret;
  }


  public static string ToDisplayString(ComponentTypeFlag value) {
    IntPtr retStr = BrirozaEnginePINVOKE.ComponentTypeFlagConvert_ToDisplayString((int)value);
    string ret = null;
    if (retStr != IntPtr.Zero) {
      ret = StringUtilities.NativeUtf8ToManaged(retStr);
      StringUtilities.FreeNativeUtf8String(retStr.ToInt64());
    }
    return ret;
  }


  public static ComponentTypeFlag ToValue(string s) {
    byte[] bytesWithZeroTerminator = StringUtilities.ToUtf8BytesWithZeroTerminator(s);
    unsafe {
      fixed (byte *pinned = bytesWithZeroTerminator ) {
        try {
          ComponentTypeFlag ret = (ComponentTypeFlag)BrirozaEnginePINVOKE.ComponentTypeFlagConvert_ToValue(new HandleRef(bytesWithZeroTerminator , (IntPtr)pinned));
          // Checked before returning, so a native error surfaces as a managed exception and ret is
          // discarded.
          if (BrirozaEnginePINVOKE.SWIGPendingException.Pending) throw BrirozaEnginePINVOKE.SWIGPendingException.Retrieve();
          return ret;
        } finally {
        }
      }
    }
  }


}

}

/*
 * Converts ComponentStateFlag values to and from text and enumerates them by index, all through
 * static native calls with no state kept between calls. Text returned by the engine is copied into
 * managed strings and then freed natively; text passed in goes as a pinned, zero-terminated UTF-8
 * buffer.
 */
namespace Briroza.Engine {

using System;
using System.Runtime.InteropServices;

public class ComponentStateFlagConvert {
	public ComponentStateFlagConvert() {
	}

  public static ulong ValueCount {
    get {
      return __getValueCount();
    }
  }


  public static ulong __getValueCount() {
    ulong ret = BrirozaEnginePINVOKE.ComponentStateFlagConvert___getValueCount();
    return ret;
  }


  public static ComponentStateFlag IndexToValue(ulong index) {
    // The index goes to the native side unchecked, and the returned int is cast to the enum, which
    // C# does without checking that the value is defined.
    ComponentStateFlag ret = (ComponentStateFlag)BrirozaEnginePINVOKE.ComponentStateFlagConvert_IndexToValue(index);
    return ret;
  }


  public static string ToString(ComponentStateFlag value) {
    IntPtr retStr = BrirozaEnginePINVOKE.ComponentStateFlagConvert_ToString((int)value);
    string ret = null;
    if (retStr != IntPtr.Zero) {
      ret = StringUtilities.NativeUtf8ToManaged(retStr);
      // The native buffer is freed right after the copy, so retStr must not be read past this
      // point; a null pointer yields a null string instead.
      StringUtilities.FreeNativeUtf8String(retStr.ToInt64());
    }
    return ret;
  }


  public static string ToDisplayString(ComponentStateFlag value) {
    IntPtr retStr = BrirozaEnginePINVOKE.ComponentStateFlagConvert_ToDisplayString((int)value);
    string ret = null;
    if (retStr != IntPtr.Zero) {
      ret = StringUtilities.NativeUtf8ToManaged(retStr);
      StringUtilities.FreeNativeUtf8String(retStr.ToInt64());
    }
    return ret;
  }


  public static ComponentStateFlag ToValue(string s) {
    byte[] bytesWithZeroTerminator = StringUtilities.ToUtf8BytesWithZeroTerminator(s);
    unsafe {
      fixed (byte *pinned = bytesWithZeroTerminator ) {
        try {
          ComponentStateFlag ret = (ComponentStateFlag)BrirozaEnginePINVOKE.ComponentStateFlagConvert_ToValue(new HandleRef(bytesWithZeroTerminator , (IntPtr)pinned));
          if (BrirozaEnginePINVOKE.SWIGPendingException.Pending) throw BrirozaEnginePINVOKE.SWIGPendingException.Retrieve();
          return ret;
        } finally {
        }
      }
    }
  }


}

}

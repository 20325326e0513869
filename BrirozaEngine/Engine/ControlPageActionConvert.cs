/*
 * Maps ControlPageAction values to and from their names and display names, and lists them by
 * index, all through native calls. The string and index marshalling is the same as in the other
 * enum converters.
 */
using System;
using System.Runtime.InteropServices;

namespace Briroza.Engine {

public static class ControlPageActionConvert {
  public static ulong ValueCount { get { return __getValueCount(); } }
  public static ulong __getValueCount() {
    ulong ret = BrirozaEnginePINVOKE.ControlPageActionConvert___getValueCount();
    return ret;
  }

  /// <summary>
  /// The native int is cast to ControlPageAction with no validation on this side.
  /// </summary>
  public static ControlPageAction IndexToValue(ulong index) {
    ControlPageAction ret = (ControlPageAction)BrirozaEnginePINVOKE.ControlPageActionConvert_IndexToValue(index);
    return ret;
  }

  /// <summary>
  /// A null pointer gives null. Otherwise the name is copied into a managed string and the native
  /// buffer is not freed, while ToDisplayString frees its buffer after copying.
  /// </summary>
  public static String ToString(ControlPageAction value) {
    IntPtr cPtr = BrirozaEnginePINVOKE.ControlPageActionConvert_ToString((int)value);
    String ret;
    if (cPtr == IntPtr.Zero) {
      ret = null;
    } else {
      ret = StringUtilities.NativeUtf8ToManaged(cPtr);
    }
    return ret;
  }

  public static String ToDisplayString(ControlPageAction value) {
    IntPtr cPtr = BrirozaEnginePINVOKE.ControlPageActionConvert_ToDisplayString((int)value);
    String ret;
    if (cPtr == IntPtr.Zero) {
      ret = null;
    } else {
      ret = StringUtilities.NativeUtf8ToManaged(cPtr);
      StringUtilities.FreeNativeUtf8String(cPtr.ToInt64());
    }
    return ret;
  }

  /// <summary>
  /// The UTF-8 bytes stay pinned for the whole native call. The pending-exception check must run
  /// before the return, or a native error would surface on some later call instead.
  /// </summary>
  public static ControlPageAction ToValue(String s) {
    byte[] bytes = StringUtilities.ToUtf8BytesWithZeroTerminator(s);
    unsafe {
      fixed (byte *ptr = bytes) {
        try {
          ControlPageAction ret = (ControlPageAction)BrirozaEnginePINVOKE.ControlPageActionConvert_ToValue(new HandleRef(bytes, (IntPtr) ptr));
          if (BrirozaEnginePINVOKE.SWIGPendingException.Pending) throw BrirozaEnginePINVOKE.SWIGPendingException.Retrieve();
          return ret;
        } finally {
        }
      }
    }
  }

}

}

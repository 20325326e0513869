/*
 * Maps ContentEffectType values to and from their names and display names, and lists them by index
 * through the engine. Every method is static even though the class is not, and each call reaches
 * native code directly.
 */
using System;
using System.Runtime.InteropServices;

namespace Briroza.Engine {

public class ContentEffectTypeConvert {
  public static ulong ValueCount { get { return __getValueCount(); } }
  public static ulong __getValueCount() {
    ulong ret = BrirozaEnginePINVOKE.ContentEffectTypeConvert___getValueCount();
    return ret;
  }

  /// <summary>
  /// The index goes to the engine unchanged, and the resulting int is cast to the enum without a
  /// check.
  /// </summary>
  public static ContentEffectType IndexToValue(ulong index) {
    ContentEffectType ret = (ContentEffectType)BrirozaEnginePINVOKE.ContentEffectTypeConvert_IndexToValue(index);
    return ret;
  }

  /// <summary>
  /// In this converter ToString frees the native buffer after copying, the same as ToDisplayString.
  /// A null pointer from either method gives null.
  /// </summary>
  public static String ToString(ContentEffectType value) {
    IntPtr cPtr = BrirozaEnginePINVOKE.ContentEffectTypeConvert_ToString((int)value);
    String ret;
    if (cPtr == IntPtr.Zero) {
      ret = null;
    } else {
      ret = StringUtilities.NativeUtf8ToManaged(cPtr);
      StringUtilities.FreeNativeUtf8String(cPtr.ToInt64());
    }
    return ret;
  }

  public static String ToDisplayString(ContentEffectType value) {
    IntPtr cPtr = BrirozaEnginePINVOKE.ContentEffectTypeConvert_ToDisplayString((int)value);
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
  /// The text is passed as zero-terminated UTF-8 pinned for the call. The pending-exception check
  /// rethrows any native error before the cast value leaves this method.
  /// </summary>
  public static ContentEffectType ToValue(String s) {
    byte[] bytes = StringUtilities.ToUtf8BytesWithZeroTerminator(s);
    unsafe {
      fixed (byte *ptr = bytes) {
        try {
          ContentEffectType ret = (ContentEffectType)BrirozaEnginePINVOKE.ContentEffectTypeConvert_ToValue(new HandleRef(bytes, (IntPtr) ptr));
          if (BrirozaEnginePINVOKE.SWIGPendingException.Pending) throw BrirozaEnginePINVOKE.SWIGPendingException.Retrieve();
          return ret;
        } finally {
        }
      }
    }
  }

}

}

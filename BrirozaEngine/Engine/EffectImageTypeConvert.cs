/*
 * Converts EffectImageType values to and from names by calling native functions. Enums are passed
 * as ints and strings as zero-terminated UTF-8. Text results come back as native pointers, which
 * are copied into managed strings, and a zero pointer gives null.
 */
namespace Briroza.Engine {
 using System;
 using System.Runtime.InteropServices;

public static class EffectImageTypeConvert {
  public static ulong ValueCount { get { return __getValueCount(); } }
  public static ulong __getValueCount() {
    ulong ret = BrirozaEnginePINVOKE.EffectImageTypeConvert___getValueCount();
    return ret;
  }

  public static EffectImageType IndexToValue(ulong index) {
    EffectImageType ret = (EffectImageType)BrirozaEnginePINVOKE.EffectImageTypeConvert_IndexToValue(index);
    return ret;
  }

  /// <summary>
  /// The returned native text is copied but not freed here. ToDisplayString, by contrast, releases
  /// its buffer after the copy.
  /// </summary>
  public static string ToString(EffectImageType value) {
    IntPtr cPtr = BrirozaEnginePINVOKE.EffectImageTypeConvert_ToString((int)value);
    string ret = null;
    if (cPtr != System.IntPtr.Zero) {
      ret = StringUtilities.NativeUtf8ToManaged(cPtr);
    }
    return ret;
  }

  public static string ToDisplayString(EffectImageType value) {
    System.IntPtr retPtr = BrirozaEnginePINVOKE.EffectImageTypeConvert_ToDisplayString((int)value);
    string ret = null;
    if (retPtr != System.IntPtr.Zero) {
      ret = StringUtilities.NativeUtf8ToManaged(retPtr);
      StringUtilities.FreeNativeUtf8String(retPtr.ToInt64());
    }
    return ret;
  }

  public static EffectImageType ToValue(string s) {
    byte[] bytes = StringUtilities.ToUtf8BytesWithZeroTerminator(s);
    // The byte array stays pinned for the native call, so its address in the HandleRef cannot
    // move. A native failure is rethrown as a managed exception.
    unsafe { fixed (byte* byteArrayPin = bytes) {
    try {
      EffectImageType ret = (EffectImageType)BrirozaEnginePINVOKE.EffectImageTypeConvert_ToValue(new global::System.Runtime.InteropServices.HandleRef(bytes, (global::System.IntPtr)byteArrayPin));
      if (BrirozaEnginePINVOKE.SWIGPendingException.Pending) throw BrirozaEnginePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
    }
  }}
  }

}

}

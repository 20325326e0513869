/*
 * Maps ContentScaling values to and from their names and display names, and lists them by index.
 * The engine does all the mapping; this side only marshals ints, indices and UTF-8 strings.
 */
using System;
using System.Runtime.InteropServices;

namespace Briroza.Engine {

public static class ContentScalingConvert {
  public static ulong ValueCount { get { return __getValueCount(); } }
  public static ulong __getValueCount() {
    ulong ret = BrirozaEnginePINVOKE.ContentScalingConvert___getValueCount();
    return ret;
  }

  /// <summary>
  /// The value the engine returns is cast to ContentScaling as is, so an index the engine cannot
  /// map yields whatever int it returns.
  /// </summary>
  public static ContentScaling IndexToValue(ulong index) {
    ContentScaling ret = (ContentScaling)BrirozaEnginePINVOKE.ContentScalingConvert_IndexToValue(index);
    return ret;
  }

  /// <summary>
  /// The name is copied without freeing the native buffer, while ToDisplayString below frees its
  /// own.
  /// </summary>
  public static String ToString(ContentScaling value) {
    IntPtr cPtr = BrirozaEnginePINVOKE.ContentScalingConvert_ToString((int)value);
    String ret;
    if (cPtr == IntPtr.Zero) {
      ret = null;
    } else {
      ret = StringUtilities.NativeUtf8ToManaged(cPtr);
    }
    return ret;
  }

  public static String ToDisplayString(ContentScaling value) {
    IntPtr cPtr = BrirozaEnginePINVOKE.ContentScalingConvert_ToDisplayString((int)value);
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
  /// The name is marshalled as pinned zero-terminated UTF-8, and any native error is rethrown here
  /// before the result is returned.
  /// </summary>
  public static ContentScaling ToValue(String s) {
    byte[] bytes = StringUtilities.ToUtf8BytesWithZeroTerminator(s);
    unsafe {
      fixed (byte *ptr = bytes) {
        try {
          ContentScaling ret = (ContentScaling)BrirozaEnginePINVOKE.ContentScalingConvert_ToValue(new HandleRef(bytes, (IntPtr) ptr));
          if (BrirozaEnginePINVOKE.SWIGPendingException.Pending) throw BrirozaEnginePINVOKE.SWIGPendingException.Retrieve();
          return ret;
        } finally {
        }
      }
    }
  }

}

}

/*
 * Converts AnyObjectManagerReadUpdateComponent values to and from text by calling native
 * conversion functions. ValueCount and IndexToValue let callers walk the values by index, ToString
 * and ToDisplayString turn a value into text, and ToValue parses text back into a value.
 */
using System;
using System.Runtime.InteropServices;

namespace Briroza.Engine {

public static class AnyObjectManagerReadUpdateComponentConvert {
  public static ulong ValueCount { 
    get {
      return __getValueCount();
    } 
  }
  public static ulong __getValueCount() {
    ulong ret = BrirozaEnginePINVOKE.AnyObjectManagerReadUpdateComponentConvert___getValueCount();
    return ret;
  }

  public static AnyObjectManagerReadUpdateComponent IndexToValue(ulong index) {
    AnyObjectManagerReadUpdateComponent ret = (AnyObjectManagerReadUpdateComponent)BrirozaEnginePINVOKE.AnyObjectManagerReadUpdateComponentConvert_IndexToValue(index);
    return ret;
  }

  public static string ToString(AnyObjectManagerReadUpdateComponent value) {
    IntPtr unmanaged_return_value = BrirozaEnginePINVOKE.AnyObjectManagerReadUpdateComponentConvert_ToString((int)value);
    string managed_return_value = null;
    if (unmanaged_return_value != IntPtr.Zero) {
      // Decoded without freeing, so the native side keeps this string; a zero pointer yields null.
      managed_return_value = StringUtilities.NativeUtf8ToManaged(unmanaged_return_value);
    }
    return managed_return_value;
  }

  public static string ToDisplayString(AnyObjectManagerReadUpdateComponent value) {
    IntPtr returnCopy = BrirozaEnginePINVOKE.AnyObjectManagerReadUpdateComponentConvert_ToDisplayString((int)value);
    string result = null;
    if (returnCopy != IntPtr.Zero) {
      result = StringUtilities.NativeUtf8ToManaged(returnCopy);
      // The display string is a fresh native copy, so it is freed right after decoding; without
      // this, each call would leave the copy allocated.
      StringUtilities.FreeNativeUtf8String(returnCopy.ToInt64());
    }
    return result;
  }

  public static AnyObjectManagerReadUpdateComponent ToValue(string s) {
    // The string becomes zero-terminated UTF-8, so "abc" turns into four bytes ending in 0.
    byte[] s_b = StringUtilities.ToUtf8BytesWithZeroTerminator(s);
    unsafe {
      // Pinning keeps the array from moving while native code reads it through the pointer.
      fixed(byte* s_p = s_b) {
        try {
          AnyObjectManagerReadUpdateComponent ret = (AnyObjectManagerReadUpdateComponent)BrirozaEnginePINVOKE.AnyObjectManagerReadUpdateComponentConvert_ToValue(new HandleRef(s_b, (IntPtr)s_p));
          if (BrirozaEnginePINVOKE.SWIGPendingException.Pending) throw BrirozaEnginePINVOKE.SWIGPendingException.Retrieve();
          return ret;
        } finally {
        }
      }
    }
  }
}
}

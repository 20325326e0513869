/*
 * Converts between the ValueType enumeration, positions in the native list of values, and their
 * names. Every conversion is done by native code.
 */
namespace Briroza.Engine {
using System;
using System.Runtime.InteropServices;
public static class ValueTypeConvert {

  public static ulong ValueCount {
    get {
      return __getValueCount();
    }
  }
  

  public static ulong __getValueCount() {
    ulong ret = BrirozaCommonPINVOKE.ValueTypeConvert___getValueCount();
    return ret;
  }

  /// <summary>
  /// The native integer result is cast to ValueType with no range check on the managed side.
  /// </summary>
  public static ValueType IndexToValue(ulong index) {
    ValueType ret = (ValueType)BrirozaCommonPINVOKE.ValueTypeConvert_IndexToValue(index);
    return ret;
  }

  /// <summary>
  /// The name string is copied but not freed, whereas ToDisplayString frees the string it gets
  /// back.
  /// </summary>
  public static string ToString(ValueType value) {
    IntPtr ptr = BrirozaCommonPINVOKE.ValueTypeConvert_ToString((int)value);
    string ret = null;
    if (ptr != IntPtr.Zero) {
      ret = StringUtilities.NativeUtf8ToManaged(ptr);
    }
    return ret;
  }

  public static string ToDisplayString(ValueType value) {
    IntPtr cPtr = BrirozaCommonPINVOKE.ValueTypeConvert_ToDisplayString((int)value);
    string ret = null;
    if (cPtr != IntPtr.Zero) {
      ret = StringUtilities.NativeUtf8ToManaged(cPtr);
      StringUtilities.FreeNativeUtf8String(cPtr.ToInt64());
    }
    return ret;
  }

  /// <summary>
  /// Sends s as pinned zero-terminated UTF-8, and any pending native exception is rethrown before
  /// the value is returned.
  /// </summary>
  public static ValueType ToValue(string s) {
    byte[] bytes_s = StringUtilities.ToUtf8BytesWithZeroTerminator(s);
    unsafe {
      fixed (byte* bytes_s_ptr = bytes_s) {
        ValueType ret = (ValueType)BrirozaCommonPINVOKE.ValueTypeConvert_ToValue(new HandleRef(bytes_s, new IntPtr(bytes_s_ptr)));
        if (BrirozaCommonPINVOKE.SWIGPendingException.Pending) throw BrirozaCommonPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }
    }
  }

}

}

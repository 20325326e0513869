/*
 * Converts PickableType values to and from text through the native engine. ValueCount and
 * IndexToValue enumerate values, the two string methods copy native UTF-8 into managed strings and
 * free it, and ToValue parses text back. The class can be instantiated, yet it holds no instance
 * state and every working member is static.
 */
namespace Briroza.Engine {

using System;
using System.Runtime.InteropServices;

public class PickableTypeConvert {
  /// <summary>
  /// An instance adds nothing, since every member below is static.
  /// </summary>
  public PickableTypeConvert() {
  }

  public static ulong ValueCount {
    get { return __getValueCount(); }
  }

  public static ulong __getValueCount() {
    ulong ret = BrirozaEnginePINVOKE.PickableTypeConvert___getValueCount();
    return ret;
  }

  public static PickableType IndexToValue(ulong index) {
    PickableType ret = (PickableType)BrirozaEnginePINVOKE.PickableTypeConvert_IndexToValue(index);
    return ret;
  }

  public static string ToString(PickableType value) {
    IntPtr ret = BrirozaEnginePINVOKE.PickableTypeConvert_ToString((int)value);
    string s = null;
    if (ret != IntPtr.Zero) {
      s = StringUtilities.NativeUtf8ToManaged(ret);
      // Here the native ToString result is freed after copying, just as in ToDisplayString.
      StringUtilities.FreeNativeUtf8String(ret.ToInt64());
    }
    return s;
  }

  public static string ToDisplayString(PickableType value) {
    IntPtr ptr = BrirozaEnginePINVOKE.PickableTypeConvert_ToDisplayString((int)value);
    string ret = null;
    if (ptr != IntPtr.Zero) {
      // The copy must finish before the native buffer is freed on the next line.
      ret = StringUtilities.NativeUtf8ToManaged(ptr);
      StringUtilities.FreeNativeUtf8String(ptr.ToInt64());
    }
    return ret;
  }

  public static unsafe PickableType ToValue(string s) {
    // The string is encoded to UTF-8 bytes with a zero terminator for the native reader.
    byte[] s_utf8 = StringUtilities.ToUtf8BytesWithZeroTerminator(s);
    fixed (byte* s_ptr = s_utf8) {
      PickableType ret = (PickableType)BrirozaEnginePINVOKE.PickableTypeConvert_ToValue(new HandleRef(s_utf8, (IntPtr)s_ptr));
      // A pending native exception is rethrown before the parsed value can reach the caller.
      if (BrirozaEnginePINVOKE.SWIGPendingException.Pending) throw BrirozaEnginePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

}

}

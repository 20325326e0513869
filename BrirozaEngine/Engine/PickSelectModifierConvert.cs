/*
 * Converts PickSelectModifier values to and from text through the native engine. ValueCount and
 * IndexToValue list the values, ToString and ToDisplayString produce managed copies of native
 * UTF-8 text, and ToValue parses a string back into a modifier. Every member is a stateless
 * pass-through to BrirozaEnginePINVOKE.
 */
namespace Briroza.Engine {

using System;
using System.Runtime.InteropServices;

public static class PickSelectModifierConvert {
  public static ulong ValueCount {
    get { return __getValueCount(); }
  }

  public static ulong __getValueCount() {
    ulong ret = BrirozaEnginePINVOKE.PickSelectModifierConvert___getValueCount();
    return ret;
  }

  public static PickSelectModifier IndexToValue(ulong index) {
    // The returned int is cast to the enum with no managed range check.
    PickSelectModifier ret = (PickSelectModifier)BrirozaEnginePINVOKE.PickSelectModifierConvert_IndexToValue(index);
    return ret;
  }

  public static string ToString(PickSelectModifier value) {
    IntPtr ret = BrirozaEnginePINVOKE.PickSelectModifierConvert_ToString((int)value);
    string s = null;
    // The copy is made only for a non-null pointer, and this native string is left unreleased.
    if (ret != IntPtr.Zero) {
      s = StringUtilities.NativeUtf8ToManaged(ret);
    }
    return s;
  }

  public static string ToDisplayString(PickSelectModifier value) {
    IntPtr ptr = BrirozaEnginePINVOKE.PickSelectModifierConvert_ToDisplayString((int)value);
    string ret = null;
    if (ptr != IntPtr.Zero) {
      ret = StringUtilities.NativeUtf8ToManaged(ptr);
      // Freeing after the copy means the returned managed string does not depend on native memory.
      StringUtilities.FreeNativeUtf8String(ptr.ToInt64());
    }
    return ret;
  }

  public static unsafe PickSelectModifier ToValue(string s) {
    // A zero terminator is appended so the native side knows where the text ends.
    byte[] s_utf8 = StringUtilities.ToUtf8BytesWithZeroTerminator(s);
    fixed (byte* s_ptr = s_utf8) {
      PickSelectModifier ret = (PickSelectModifier)BrirozaEnginePINVOKE.PickSelectModifierConvert_ToValue(new HandleRef(s_utf8, (IntPtr)s_ptr));
      // A pending native exception takes precedence over the returned value.
      if (BrirozaEnginePINVOKE.SWIGPendingException.Pending) throw BrirozaEnginePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

}

}

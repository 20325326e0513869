/*
 * Stands in for the native engine libraries: the string, constant and EnumValue entries of
 * BrirozaCommonPINVOKE. An EnumValue is a number with the enum description that names it.
 */
using System;
using System.Runtime.InteropServices;

namespace Briroza.Engine {

internal class NativeEnumValue {
  public long Value;
  public NativeEnumDescription Description;

  public string Name(bool display) {
    if (Description == null) return Value.ToString();
    return display ? Description.DisplayName((int)Value) : Description.Name((int)Value);
  }
}

internal static partial class BrirozaCommonPINVOKE {
  public static int BRIROZA_COMPILING_LIT_COMMON_SWIG_get() { return 1; }

  public static void StringUtilities_FreeNativeUtf8String(IntPtr p) { NativeStrings.Free(p); }

  public static IntPtr new_EnumValue() { return NativeHandles.Of(new NativeEnumValue()); }
  public static void delete_EnumValue(HandleRef self) { NativeHandles.Forget(self); }
  public static IntPtr EnumValue___toString(HandleRef self) { return NativeStrings.Owned(NativeHandles.Get<NativeEnumValue>(self).Name(false)); }
  public static IntPtr EnumValue_ToDisplayString(HandleRef self) { return NativeStrings.Owned(NativeHandles.Get<NativeEnumValue>(self).Name(true)); }
  public static void EnumValue_enumDescription_set(HandleRef self, HandleRef d) { NativeHandles.Get<NativeEnumValue>(self).Description = NativeHandles.Get<NativeEnumDescription>(d); }
  public static IntPtr EnumValue_enumDescription_get(HandleRef self) { return NativeHandles.Of(NativeHandles.Get<NativeEnumValue>(self).Description); }
  public static void EnumValue_value_set(HandleRef self, long value) { NativeHandles.Get<NativeEnumValue>(self).Value = value; }
  public static long EnumValue_value_get(HandleRef self) { return NativeHandles.Get<NativeEnumValue>(self).Value; }

  public static IntPtr new_EnumValueIntegerArg() { return NativeHandles.Of(new NativeEnumValue()); }
  public static void delete_EnumValueIntegerArg(HandleRef self) { NativeHandles.Forget(self); }
  public static void EnumValueIntegerArg_value_set(HandleRef self, long value) { NativeHandles.Get<NativeEnumValue>(self).Value = value; }
  public static long EnumValueIntegerArg_value_get(HandleRef self) { return NativeHandles.Get<NativeEnumValue>(self).Value; }
}

internal static partial class BrirozaEnginePINVOKE {
  public static int BRIROZA_COMPILING_LIT_ENGINE_SWIG_get() { return 1; }
}

}

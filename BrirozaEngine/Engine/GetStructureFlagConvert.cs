/*
 * Converts GetStructureFlag values to names and display names, and back, through native calls.
 * Enums are passed as ints and text as zero-terminated UTF-8.
 */
namespace Briroza.Engine {
 using System;
 using System.Runtime.InteropServices;

/// <summary>
/// Has a public constructor, but every member is static, so instances carry no state.
/// </summary>
public class GetStructureFlagConvert {
  public GetStructureFlagConvert() {
  }

  public static ulong ValueCount { get { return __getValueCount(); } }
  public static ulong __getValueCount() {
    ulong ret = BrirozaEnginePINVOKE.GetStructureFlagConvert___getValueCount();
    return ret;
  }

  /// <summary>
  /// The native side maps the index to a flag; no range check against ValueCount happens here.
  /// </summary>
  public static GetStructureFlag IndexToValue(ulong index) {
    GetStructureFlag ret = (GetStructureFlag)BrirozaEnginePINVOKE.GetStructureFlagConvert_IndexToValue(index);
    return ret;
  }

  /// <summary>
  /// Unlike EffectImageTypeConvert.ToString, this frees the native buffer after copying it. A zero
  /// pointer yields null.
  /// </summary>
  public static string ToString(GetStructureFlag value) {
    IntPtr cPtr = BrirozaEnginePINVOKE.GetStructureFlagConvert_ToString((int)value);
    string ret = null;
    if (cPtr != System.IntPtr.Zero) {
      ret = StringUtilities.NativeUtf8ToManaged(cPtr);
      StringUtilities.FreeNativeUtf8String(cPtr.ToInt64());
    }
    return ret;
  }

  public static string ToDisplayString(GetStructureFlag value) {
    IntPtr retPtr = BrirozaEnginePINVOKE.GetStructureFlagConvert_ToDisplayString((int)value);
    string ret = null;
    if (retPtr != System.IntPtr.Zero) {
      ret = StringUtilities.NativeUtf8ToManaged(retPtr);
      StringUtilities.FreeNativeUtf8String(retPtr.ToInt64());
    }
    return ret;
  }

  /// <summary>
  /// Pinning keeps the UTF-8 bytes in place for the native call. A recorded native error is thrown
  /// instead of a value being returned.
  /// </summary>
  public static GetStructureFlag ToValue(string s) {
    byte[] bytes = StringUtilities.ToUtf8BytesWithZeroTerminator(s);
    unsafe { fixed (byte* byteArrayPin = bytes) {
    try {
      GetStructureFlag ret = (GetStructureFlag)BrirozaEnginePINVOKE.GetStructureFlagConvert_ToValue(new global::System.Runtime.InteropServices.HandleRef(bytes, (global::System.IntPtr)byteArrayPin));
      if (BrirozaEnginePINVOKE.SWIGPendingException.Pending) throw BrirozaEnginePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
    }
  }}
  }

}

}

/*
 * Converts ColorChannel values to and from strings, and maps indices to values, through native
 * calls. Valid indices for IndexToValue are 0 through ValueCount minus one. ToString borrows a
 * native string, ToDisplayString frees its own after copying, and ToValue throws on failure.
 */
namespace Briroza.Engine {

public static class ColorChannelConvert {
  public static ulong ValueCount {
    get {
      return __getValueCount();
    }
  }

  public static ulong __getValueCount() {
    ulong ret = BrirozaEnginePINVOKE.ColorChannelConvert___getValueCount();
    return ret;
  }

  /// <summary>
  /// The result is an unchecked cast, so an index at or past ValueCount is not rejected here.
  /// </summary>
  public static ColorChannel IndexToValue(ulong index) {
    ColorChannel ret = (ColorChannel)BrirozaEnginePINVOKE.ColorChannelConvert_IndexToValue(index);
    return ret;
  }

  /// <summary>
  /// Not freed, unlike ToDisplayString, since this string stays owned by the native side; zero
  /// returns null.
  /// </summary>
  public static string ToString(ColorChannel value) {
    System.IntPtr s = BrirozaEnginePINVOKE.ColorChannelConvert_ToString((int)value);

    string ret = null;
    if(s != global::System.IntPtr.Zero) {
      ret = StringUtilities.NativeUtf8ToManaged(s);
    }
    return ret;
  }

  public static string ToDisplayString(ColorChannel value) {
    System.IntPtr releaseStr = BrirozaEnginePINVOKE.ColorChannelConvert_ToDisplayString((int)value);

    string ret = null;
    if(releaseStr != global::System.IntPtr.Zero) {
      ret = StringUtilities.NativeUtf8ToManaged(releaseStr);
      StringUtilities.FreeNativeUtf8String(releaseStr.ToInt64());
    }
    return ret;
  }

  /// <summary>
  /// Input is pinned as zero-terminated UTF-8; the pending-exception check throws for text the
  /// native side cannot map.
  /// </summary>
  public static unsafe ColorChannel ToValue(string s) {
    byte[] sBytes = StringUtilities.ToUtf8BytesWithZeroTerminator(s);
    fixed (byte* sPtr = sBytes) {
      ColorChannel ret = (ColorChannel)BrirozaEnginePINVOKE.ColorChannelConvert_ToValue(new System.Runtime.InteropServices.HandleRef(sBytes, (System.IntPtr)sPtr));
      if (BrirozaEnginePINVOKE.SWIGPendingException.Pending) throw BrirozaEnginePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

}

}

/*
 * Moves text across the native boundary as zero-terminated UTF-8. Managed strings become pinned
 * byte arrays for native calls; native buffers are copied into managed strings and, where the
 * caller owns them, handed back to native code to be freed.
 */
namespace Briroza.Engine { using System; using System.Runtime.InteropServices;

public static class StringUtilities {
  /// <summary>
  /// A null string gives a null array, so a pinned pointer to it is zero and reaches native code
  /// as a null string.
  /// </summary>
  public static byte[] ToUtf8BytesWithZeroTerminator(string s) {
    if (s == null) {
      return null;
    }
    byte[] bytes = new byte[System.Text.Encoding.UTF8.GetByteCount(s) + 1];
    System.Text.Encoding.UTF8.GetBytes(s, 0, s.Length, bytes, 0);
    return bytes;
  }

  public static string NativeUtf8ToManaged(IntPtr ptr) {
    return Marshal.PtrToStringUTF8(ptr);
  }

  public static void FreeNativeUtf8String(long ptr) {
    BrirozaCommonPINVOKE.StringUtilities_FreeNativeUtf8String(new IntPtr(ptr));
  }
}

}

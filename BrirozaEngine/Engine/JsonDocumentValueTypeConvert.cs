/// <summary>
/// Generated from: emscripten_lib_multifile_config.yaml
/// DO NOT CHANGE -- THIS IS AUTO-GENERATED CODE
/// </summary>
using System;
using System.Runtime.InteropServices;

namespace Briroza.Engine {

/// <summary>
/// Maps JsonDocumentValueType values to and from indexes, names and display text, with each method
/// a thin call into the native library via BrirozaCommonPINVOKE. ValueCount and IndexToValue
/// together let a caller enumerate the values by index. Names travel as zero-terminated UTF-8, and
/// a null native pointer becomes a null string.
/// </summary>
public static class JsonDocumentValueTypeConvert {

  public static ulong ValueCount {
    get {
      return __getValueCount();
    }
  }

  public static ulong __getValueCount() {
    ulong ret = BrirozaCommonPINVOKE.JsonDocumentValueTypeConvert___getValueCount();
    return ret;
  }

  public static JsonDocumentValueType IndexToValue(ulong index) {
    JsonDocumentValueType returnValue = (JsonDocumentValueType)BrirozaCommonPINVOKE.JsonDocumentValueTypeConvert_IndexToValue(index);
    return returnValue;
  }

  public static string ToString(JsonDocumentValueType value) {
    // The enum crosses as its underlying int, and a zero pointer means the result stays null.
    System.IntPtr cPtr = BrirozaCommonPINVOKE.JsonDocumentValueTypeConvert_ToString((int)value);
    string returnValue = null;
    if (cPtr != System.IntPtr.Zero) {
        // The UTF-8 text is copied, and this pointer is not freed here, unlike in ToDisplayString.
        returnValue = StringUtilities.NativeUtf8ToManaged(cPtr);
    }
    return returnValue;
  }

  public static string ToDisplayString(JsonDocumentValueType value) {
    System.IntPtr cPtr = BrirozaCommonPINVOKE.JsonDocumentValueTypeConvert_ToDisplayString((int)value);
    string returnValue = null;
    if (cPtr != System.IntPtr.Zero) {
        returnValue = StringUtilities.NativeUtf8ToManaged(cPtr);
// The buffer is freed only after copying, so no released memory is read. The null check keeps a
// zero pointer from being freed.
StringUtilities.FreeNativeUtf8String(cPtr.ToInt64());
    }
    return returnValue;
  }

  public static JsonDocumentValueType ToValue(string s) {
    unsafe
    {

      // The zero terminator tells native code where the name ends. Pinning with fixed keeps the
      // array from moving while native code holds its address.
      byte[] utf8Bytes = StringUtilities.ToUtf8BytesWithZeroTerminator(s);
      fixed(byte* utf8Data = utf8Bytes)
      {
        
      try
      {
JsonDocumentValueType retVal = (JsonDocumentValueType)BrirozaCommonPINVOKE.JsonDocumentValueTypeConvert_ToValue(new HandleRef(utf8Bytes, (System.IntPtr)utf8Data));
// A native error is recorded as pending rather than thrown across the boundary. It is rethrown
// here before retVal is returned.
if (BrirozaCommonPINVOKE.SWIGPendingException.Pending) throw BrirozaCommonPINVOKE.SWIGPendingException.Retrieve();
return retVal;
      }
      finally
      {
      }

      }
    }
  }

}

} 

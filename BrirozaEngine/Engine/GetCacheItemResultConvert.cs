/// <summary>
/// Generated from: emscripten_lib_multifile_config.yaml
/// DO NOT CHANGE -- THIS IS AUTO-GENERATED CODE
/// </summary>
using System;
using System.Runtime.InteropServices;

namespace Briroza.Engine {

/// <summary>
/// Converts GetCacheItemResult values to and from indexes, names and display text by forwarding
/// each call to the native library through BrirozaCommonPINVOKE. ValueCount and IndexToValue let a
/// caller walk the values by index. Strings cross the boundary as zero-terminated UTF-8 in both
/// directions. A null native pointer yields a null string rather than an exception.
/// </summary>
public static class GetCacheItemResultConvert {

  public static ulong ValueCount {
    get {
      return __getValueCount();
    }
  }

  public static ulong __getValueCount() {
    ulong ret = BrirozaCommonPINVOKE.GetCacheItemResultConvert___getValueCount();
    return ret;
  }

  public static GetCacheItemResult IndexToValue(ulong index) {
    GetCacheItemResult returnValue = (GetCacheItemResult)BrirozaCommonPINVOKE.GetCacheItemResultConvert_IndexToValue(index);
    return returnValue;
  }

  public static string ToString(GetCacheItemResult value) {
    // The enum is passed as its underlying int, and a zero pointer leaves the result null.
    System.IntPtr cPtr = BrirozaCommonPINVOKE.GetCacheItemResultConvert_ToString((int)value);
    string returnValue = null;
    if (cPtr != System.IntPtr.Zero) {
        // The text is copied but this pointer is not freed here, unlike in ToDisplayString.
        returnValue = StringUtilities.NativeUtf8ToManaged(cPtr);
    }
    return returnValue;
  }

  public static string ToDisplayString(GetCacheItemResult value) {
    System.IntPtr cPtr = BrirozaCommonPINVOKE.GetCacheItemResultConvert_ToDisplayString((int)value);
    string returnValue = null;
    if (cPtr != System.IntPtr.Zero) {
        returnValue = StringUtilities.NativeUtf8ToManaged(cPtr);
// The free comes only after the copy, so the managed string never reads released memory. The null
// check above keeps a zero pointer away from the free call.
StringUtilities.FreeNativeUtf8String(cPtr.ToInt64());
    }
    return returnValue;
  }

  public static GetCacheItemResult ToValue(string s) {
    unsafe
    {

      // The trailing zero byte marks the end for native code. The fixed block pins the array so
      // its address stays valid for the whole call.
      byte[] utf8Bytes = StringUtilities.ToUtf8BytesWithZeroTerminator(s);
      fixed(byte* utf8Data = utf8Bytes)
      {
        
      try
      {
GetCacheItemResult retVal = (GetCacheItemResult)BrirozaCommonPINVOKE.GetCacheItemResultConvert_ToValue(new HandleRef(utf8Bytes, (System.IntPtr)utf8Data));
// Native failures are stored as a pending exception instead of crossing the boundary. This check
// rethrows it before retVal is returned.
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

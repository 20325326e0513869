/*
 * Maps ApplicationUserInterfaceSizing values to and from an index and text by forwarding each call
 * to the native engine. A caller can list every value by calling IndexToValue for each index from
 * 0 to ValueCount − 1. It can show a value with ToString or ToDisplayString and turn entered text
 * back into a value with ToValue. The class keeps no state of its own.
 */
using System;
using System.Runtime.InteropServices;

namespace Briroza.Engine {
public static class ApplicationUserInterfaceSizingConvert {
  public static ulong ValueCount {
    get {
      return __getValueCount();
    }
  }

  public static ulong __getValueCount() {
    ulong ret = BrirozaEnginePINVOKE.ApplicationUserInterfaceSizingConvert___getValueCount();
    return ret;
  }

  public static ApplicationUserInterfaceSizing IndexToValue(ulong index) {
    // The native result is cast to the enum as it is, and nothing here checks the index.
    ApplicationUserInterfaceSizing ret = (ApplicationUserInterfaceSizing)BrirozaEnginePINVOKE.ApplicationUserInterfaceSizingConvert_IndexToValue(index);
    return ret;
  }

  public static string ToString(ApplicationUserInterfaceSizing value) {
    IntPtr cPtr = BrirozaEnginePINVOKE.ApplicationUserInterfaceSizingConvert_ToString((int)value);
    string ret =  null;
    // When the native pointer is zero the result is null.
    if (cPtr != IntPtr.Zero) {
      ret = StringUtilities.NativeUtf8ToManaged(cPtr);
    }
    return ret;
  }

  public static string ToDisplayString(ApplicationUserInterfaceSizing value) {
    IntPtr cPtr = BrirozaEnginePINVOKE.ApplicationUserInterfaceSizingConvert_ToDisplayString((int)value);
    string ret =  null;
    if (cPtr != IntPtr.Zero) {
      ret = StringUtilities.NativeUtf8ToManaged(cPtr);
      // The text is copied first and the native buffer is freed afterwards, so the returned string
      // stays valid.
      StringUtilities.FreeNativeUtf8String(cPtr.ToInt64());
    }
    return ret;
  }

  public static ApplicationUserInterfaceSizing ToValue(string s) {
    // Encodes s as UTF-8 with a trailing zero byte, the form the native parser reads.
    byte[] bytes = StringUtilities.ToUtf8BytesWithZeroTerminator(s);
    unsafe {
      // Pinning keeps the array at a fixed address for as long as the native side holds the
      // pointer during the call.
      fixed (byte* pBytes = bytes) {
        try {
          ApplicationUserInterfaceSizing ret = (ApplicationUserInterfaceSizing)BrirozaEnginePINVOKE.ApplicationUserInterfaceSizingConvert_ToValue(new HandleRef(bytes, new IntPtr(pBytes)));
          // Any error the native side recorded is rethrown here as a managed exception before the
          // result can be returned.
          if (BrirozaEnginePINVOKE.SWIGPendingException.Pending) throw BrirozaEnginePINVOKE.SWIGPendingException.Retrieve();
          return ret;
        }
        finally {
        }
      }
    }
  }

}

}

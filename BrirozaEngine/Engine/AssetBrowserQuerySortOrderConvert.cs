/*
 * Converts AssetBrowserQuerySortOrder values to and from an index and text through native calls.
 * Calling IndexToValue for each index from 0 to ValueCount − 1 lists the available sort orders.
 * ToString copies the native text without freeing the native buffer, while ToDisplayString copies
 * it and then frees the buffer. ToValue parses text back into a sort order.
 */
using System;
using System.Runtime.InteropServices;

namespace Briroza.Engine {
public static class AssetBrowserQuerySortOrderConvert {
  public static ulong ValueCount {
    get {
      return __getValueCount();
    }
  }

  public static ulong __getValueCount() {
    ulong ret = BrirozaEnginePINVOKE.AssetBrowserQuerySortOrderConvert___getValueCount();
    return ret;
  }

  public static AssetBrowserQuerySortOrder IndexToValue(ulong index) {
    // The native integer is cast straight to AssetBrowserQuerySortOrder.
    AssetBrowserQuerySortOrder ret = (AssetBrowserQuerySortOrder)BrirozaEnginePINVOKE.AssetBrowserQuerySortOrderConvert_IndexToValue(index);
    return ret;
  }

  public static string ToString(AssetBrowserQuerySortOrder value) {
    IntPtr cPtr = BrirozaEnginePINVOKE.AssetBrowserQuerySortOrderConvert_ToString((int)value);
    string ret =  null;
    // The text is copied into a managed string; a zero pointer gives null.
    if (cPtr != IntPtr.Zero) {
      ret = StringUtilities.NativeUtf8ToManaged(cPtr);
    }
    return ret;
  }

  public static string ToDisplayString(AssetBrowserQuerySortOrder value) {
    IntPtr cPtr = BrirozaEnginePINVOKE.AssetBrowserQuerySortOrderConvert_ToDisplayString((int)value);
    string ret =  null;
    if (cPtr != IntPtr.Zero) {
      ret = StringUtilities.NativeUtf8ToManaged(cPtr);
      // The text has already been copied, so the managed result stays valid after the native
      // buffer is freed.
      StringUtilities.FreeNativeUtf8String(cPtr.ToInt64());
    }
    return ret;
  }

  public static AssetBrowserQuerySortOrder ToValue(string s) {
    // The text is encoded as UTF-8 with a terminating zero byte, which the native parser needs in
    // order to find the end of the text.
    byte[] bytes = StringUtilities.ToUtf8BytesWithZeroTerminator(s);
    unsafe {
      // Pinning keeps the pointer passed to the native parser valid for the whole call.
      fixed (byte* pBytes = bytes) {
        try {
          AssetBrowserQuerySortOrder ret = (AssetBrowserQuerySortOrder)BrirozaEnginePINVOKE.AssetBrowserQuerySortOrderConvert_ToValue(new HandleRef(bytes, new IntPtr(pBytes)));
          // A native parse error is thrown here, so a failed parse never returns a value.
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

/*
 * Converts Wi-Fi network client creation results between enum values, names, display text and
 * engine list positions, and wraps the engine's description of this enum. Results arrive as ints
 * and are cast without validation. Names are copied but not freed, display text is copied and then
 * freed, and parsing passes a pinned UTF-8 copy and rethrows recorded native errors.
 */
namespace Briroza.Engine {

using System;
using System.Runtime.InteropServices;

public static class WiFiNetworkClientCreateResultConvert {
  public static ulong ValueCount {
    get {
      return __getValueCount();
    }
  }

  public static ulong __getValueCount() {
    ulong ret = BrirozaEnginePINVOKE.WiFiNetworkClientCreateResultConvert___getValueCount();
    return ret;
  }

  public static WiFiNetworkClientCreateResult IndexToValue(ulong index) {
    // For example, index 0 gives the first value in the engine's ordering, whatever its numeric
    // enum value is.
    WiFiNetworkClientCreateResult ret = (WiFiNetworkClientCreateResult)BrirozaEnginePINVOKE.WiFiNetworkClientCreateResultConvert_IndexToValue(index);
    return ret;
  }

  public static string ToString(WiFiNetworkClientCreateResult value) {
    IntPtr ptr = BrirozaEnginePINVOKE.WiFiNetworkClientCreateResultConvert_ToString((int)value);
    string ret = null;
    if (ptr != IntPtr.Zero)
    {
      ret = StringUtilities.NativeUtf8ToManaged(ptr);
    }
    return ret;
  }

  public static string ToDisplayString(WiFiNetworkClientCreateResult value) {
    IntPtr ptr = BrirozaEnginePINVOKE.WiFiNetworkClientCreateResultConvert_ToDisplayString((int)value);
    string ret = null;
    if (ptr != IntPtr.Zero)
    {
      ret = StringUtilities.NativeUtf8ToManaged(ptr);
      // The release happens only on the non-null path, so a missing display string returns null
      // without a free call.
      StringUtilities.FreeNativeUtf8String(ptr.ToInt64());
    }
    return ret;
  }

  public static WiFiNetworkClientCreateResult ToValue(string s) {
    unsafe
    {
      byte[] b_s;
      // The bytes live only for this call; the pin ends with the fixed block, so native code
      // cannot keep using the pointer after it returns.
      b_s = StringUtilities.ToUtf8BytesWithZeroTerminator(s);

      fixed (byte* pb_s = b_s)
      {
        try
        {
          WiFiNetworkClientCreateResult ret = (WiFiNetworkClientCreateResult)BrirozaEnginePINVOKE.WiFiNetworkClientCreateResultConvert_ToValue(new HandleRef(b_s, (IntPtr)pb_s));
          if (BrirozaEnginePINVOKE.SWIGPendingException.Pending) throw BrirozaEnginePINVOKE.SWIGPendingException.Retrieve();

          return ret;
        }
        finally
        {
        }
      }
    }
  }

}

public class WiFiNetworkClientCreateResultEnumDescription : EnumDescription {
  private HandleRef swigCPtr;

  /// <summary>
  /// Two pointers are kept: the base gets the one upcast to the description type, and this field
  /// keeps the one for this enum's own calls.
  /// </summary>
  public WiFiNetworkClientCreateResultEnumDescription(IntPtr cPtr, bool cMemoryOwn) : base(BrirozaEnginePINVOKE.WiFiNetworkClientCreateResultEnumDescription_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(WiFiNetworkClientCreateResultEnumDescription obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          throw new MethodAccessException("C++ destructor does not have public access");
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static WiFiNetworkClientCreateResultEnumDescription Instance {
    get {
      return __getInstance();
    }
  }

  public static WiFiNetworkClientCreateResultEnumDescription __getInstance() {
    // Each read of Instance ends here and builds a new non-owning wrapper, so two reads return
    // distinct objects.
    WiFiNetworkClientCreateResultEnumDescription ret = new WiFiNetworkClientCreateResultEnumDescription(BrirozaEnginePINVOKE.WiFiNetworkClientCreateResultEnumDescription___getInstance(), false);
    return ret;
  }

  }

}

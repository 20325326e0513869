/*
 * Converts Wi-Fi access point setting flags to and from names, display text and engine list
 * positions, and wraps the engine's enum description. Unlike the other converters, both the name
 * and the display text come back as buffers that this code frees after copying, so neither string
 * can be read from native memory later.
 */
namespace Briroza.Engine {

using System;
using System.Runtime.InteropServices;

public class WiFiAccessPointSettingFlagConvert {
  public static ulong ValueCount {
    get {
      return __getValueCount();
    }
  }

  public static ulong __getValueCount() {
    ulong ret = BrirozaEnginePINVOKE.WiFiAccessPointSettingFlagConvert___getValueCount();
    return ret;
  }

  public static WiFiAccessPointSettingFlag IndexToValue(ulong index) {
    // There is no range check on the index; the engine's own count from ValueCount bounds a walk
    // over all flags.
    WiFiAccessPointSettingFlag ret = (WiFiAccessPointSettingFlag)BrirozaEnginePINVOKE.WiFiAccessPointSettingFlagConvert_IndexToValue(index);
    return ret;
  }

  public static string ToString(WiFiAccessPointSettingFlag value) {
    IntPtr ptr = BrirozaEnginePINVOKE.WiFiAccessPointSettingFlagConvert_ToString((int)value);
    string ret = null;
    if (ptr != IntPtr.Zero)
    {
      ret = StringUtilities.NativeUtf8ToManaged(ptr);
      // Freed after the copy, so this name is caller-owned like the display text; a zero pointer
      // skips both steps and returns null.
      StringUtilities.FreeNativeUtf8String(ptr.ToInt64());
    }
    return ret;
  }

  public static string ToDisplayString(WiFiAccessPointSettingFlag value) {
    IntPtr ptr = BrirozaEnginePINVOKE.WiFiAccessPointSettingFlagConvert_ToDisplayString((int)value);
    string ret = null;
    if (ptr != IntPtr.Zero)
    {
      ret = StringUtilities.NativeUtf8ToManaged(ptr);
      StringUtilities.FreeNativeUtf8String(ptr.ToInt64());
    }
    return ret;
  }

  public static WiFiAccessPointSettingFlag ToValue(string s) {
    unsafe
    {
      byte[] b_s;
      b_s = StringUtilities.ToUtf8BytesWithZeroTerminator(s);

      // Pinned so the raw pointer stays valid; the HandleRef also keeps the array itself from
      // being collected during the call.
      fixed (byte* pb_s = b_s)
      {
        try
        {
          WiFiAccessPointSettingFlag ret = (WiFiAccessPointSettingFlag)BrirozaEnginePINVOKE.WiFiAccessPointSettingFlagConvert_ToValue(new HandleRef(b_s, (IntPtr)pb_s));
          // Errors recorded natively during parsing are rethrown here, before the cast value can
          // reach the caller.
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

public class WiFiAccessPointSettingFlagEnumDescription : EnumDescription {
  private HandleRef swigCPtr;

  public WiFiAccessPointSettingFlagEnumDescription(IntPtr cPtr, bool cMemoryOwn) : base(BrirozaEnginePINVOKE.WiFiAccessPointSettingFlagEnumDescription_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(WiFiAccessPointSettingFlagEnumDescription obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Dispose takes the lock so two threads cannot both see a live handle; an owning wrapper throws,
  /// since no native destructor is reachable here.
  /// </summary>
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

  public static WiFiAccessPointSettingFlagEnumDescription Instance {
    get {
      return __getInstance();
    }
  }

  public static WiFiAccessPointSettingFlagEnumDescription __getInstance() {
    WiFiAccessPointSettingFlagEnumDescription ret = new WiFiAccessPointSettingFlagEnumDescription(BrirozaEnginePINVOKE.WiFiAccessPointSettingFlagEnumDescription___getInstance(), false);
    return ret;
  }

  }

}

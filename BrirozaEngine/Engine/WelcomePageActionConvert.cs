/*
 * Converts welcome page actions between enum values, names, display text and engine list
 * positions, and wraps the engine's enum description. Each method is one native call plus
 * marshalling. ToString and ToValue go from value to name and back, while display text only goes
 * outward.
 */
namespace Briroza.Engine {

using System;
using System.Runtime.InteropServices;

public static class WelcomePageActionConvert {
  public static ulong ValueCount {
    get {
      return __getValueCount();
    }
  }

  public static ulong __getValueCount() {
    // The count comes from native code on every read and is not cached.
    ulong ret = BrirozaEnginePINVOKE.WelcomePageActionConvert___getValueCount();
    return ret;
  }

  public static WelcomePageAction IndexToValue(ulong index) {
    WelcomePageAction ret = (WelcomePageAction)BrirozaEnginePINVOKE.WelcomePageActionConvert_IndexToValue(index);
    return ret;
  }

  public static string ToString(WelcomePageAction value) {
    IntPtr ptr = BrirozaEnginePINVOKE.WelcomePageActionConvert_ToString((int)value);
    string ret = null;
    if (ptr != IntPtr.Zero)
    {
      ret = StringUtilities.NativeUtf8ToManaged(ptr);
    }
    return ret;
  }

  public static string ToDisplayString(WelcomePageAction value) {
    // The display buffer is handed to the caller, so it is freed after copying, unlike the name
    // buffer in ToString.
    IntPtr ptr = BrirozaEnginePINVOKE.WelcomePageActionConvert_ToDisplayString((int)value);
    string ret = null;
    if (ptr != IntPtr.Zero)
    {
      ret = StringUtilities.NativeUtf8ToManaged(ptr);
      StringUtilities.FreeNativeUtf8String(ptr.ToInt64());
    }
    return ret;
  }

  public static WelcomePageAction ToValue(string s) {
    unsafe
    {
      byte[] b_s;
      // Encoded as UTF-8 with a terminating zero, the form the native call reads through the raw
      // pointer.
      b_s = StringUtilities.ToUtf8BytesWithZeroTerminator(s);

      fixed (byte* pb_s = b_s)
      {
        try
        {
          WelcomePageAction ret = (WelcomePageAction)BrirozaEnginePINVOKE.WelcomePageActionConvert_ToValue(new HandleRef(b_s, (IntPtr)pb_s));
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

public class WelcomePageActionEnumDescription : EnumDescription {
  private HandleRef swigCPtr;

  public WelcomePageActionEnumDescription(IntPtr cPtr, bool cMemoryOwn) : base(BrirozaEnginePINVOKE.WelcomePageActionEnumDescription_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(WelcomePageActionEnumDescription obj) {
    // Gives a zero handle for null, so callers can pass an absent description without a branch.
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

  public static WelcomePageActionEnumDescription Instance {
    get {
      return __getInstance();
    }
  }

  public static WelcomePageActionEnumDescription __getInstance() {
    // False leaves ownership outside this wrapper, so Dispose only clears the handle instead of
    // throwing.
    WelcomePageActionEnumDescription ret = new WelcomePageActionEnumDescription(BrirozaEnginePINVOKE.WelcomePageActionEnumDescription___getInstance(), false);
    return ret;
  }

  }

}

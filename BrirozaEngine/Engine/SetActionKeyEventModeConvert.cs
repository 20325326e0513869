/*
 * Converts SetActionKeyEventMode values to and from counts, indexes and strings by calling native
 * code, and exposes the native description of the enumeration. Strings go to native code as pinned
 * UTF-8 buffers. Returned strings are either freed after copying or left to native code, depending
 * on the call. The description class is a non-owning wrapper over a native singleton.
 */
using System;
using System.Runtime.InteropServices;

namespace Briroza.Engine {
public static class SetActionKeyEventModeConvert {
  public static ulong ValueCount { get {
    return __getValueCount();
  } }

  public static ulong __getValueCount() {
    ulong ret = BrirozaEnginePINVOKE.SetActionKeyEventModeConvert___getValueCount();
    return ret;
  }

  public static SetActionKeyEventMode IndexToValue(ulong index) {
    // The native int is cast straight to the enum, and C# does not check the cast, so any value
    // native code returns passes through unchanged.
    SetActionKeyEventMode ret = (SetActionKeyEventMode)BrirozaEnginePINVOKE.SetActionKeyEventModeConvert_IndexToValue(index);
    return ret;
  }

  public static string ToString(SetActionKeyEventMode value) {
    global::System.IntPtr cPtr = BrirozaEnginePINVOKE.SetActionKeyEventModeConvert_ToString((int)value);
    string ret = null;
    // This native string is only copied and never freed, so native code keeps ownership of the
    // name text.
    if (cPtr != global::System.IntPtr.Zero) {
      ret = StringUtilities.NativeUtf8ToManaged(cPtr);
    }
    return ret;
  }

  public static string ToDisplayString(SetActionKeyEventMode value) {
    IntPtr ret = BrirozaEnginePINVOKE.SetActionKeyEventModeConvert_ToDisplayString((int)value);
    string retStr = null;
    // Unlike ToString above, this buffer belongs to the caller, so it is freed right after the
    // copy.
    if (ret != IntPtr.Zero) {
      retStr = StringUtilities.NativeUtf8ToManaged(ret);
      StringUtilities.FreeNativeUtf8String(ret.ToInt64());
    }
    return retStr;
  }

  public static SetActionKeyEventMode ToValue(string s) {
    unsafe {
      byte[] sData = StringUtilities.ToUtf8BytesWithZeroTerminator(s);
      fixed (byte* sPtr = sData) {
        try {
          SetActionKeyEventMode ret = (SetActionKeyEventMode)BrirozaEnginePINVOKE.SetActionKeyEventModeConvert_ToValue(new HandleRef(sData, (IntPtr) sPtr));
          // If native code left an error pending, it is thrown here in place of a result.
          if (BrirozaEnginePINVOKE.SWIGPendingException.Pending) throw BrirozaEnginePINVOKE.SWIGPendingException.Retrieve();
          return ret;
        } finally {
        }
      }
    }
  }
}

public class SetActionKeyEventModeEnumDescription : EnumDescription {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the upcast pointer, while swigCPtr keeps this subclass's own pointer.
  /// </summary>
  public SetActionKeyEventModeEnumDescription(IntPtr cPtr, bool cMemoryOwn) : base(BrirozaEnginePINVOKE.SetActionKeyEventModeEnumDescription_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(SetActionKeyEventModeEnumDescription obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // __getInstance passes false, so wrappers it returns never throw here; they only clear
          // their handles before the base cleans up.
          throw new MethodAccessException("C++ destructor does not have public access");
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static SetActionKeyEventModeEnumDescription Instance { get {
    return __getInstance();
  } }

  public static SetActionKeyEventModeEnumDescription __getInstance() {
    // A new wrapper object is made on every call, so two Instance reads are different objects even
    // though they wrap the same native pointer.
    SetActionKeyEventModeEnumDescription ret = new SetActionKeyEventModeEnumDescription(BrirozaEnginePINVOKE.SetActionKeyEventModeEnumDescription___getInstance(), false);
    return ret;
  }

}

}

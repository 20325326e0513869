/*
 * Converts SetValueFlag values to and from counts, indexes and strings through native code, and
 * wraps the enumeration's native description. Both string accessors here free the native buffer
 * after copying it. Parsing sends a pinned UTF-8 buffer and rethrows any pending native error. The
 * description wrapper never owns its native singleton.
 */
using System;
using System.Runtime.InteropServices;

namespace Briroza.Engine {
public class SetValueFlagConvert {
  /// <summary>
  /// Every member is static, so instances built with this constructor carry no state.
  /// </summary>
  public SetValueFlagConvert() {
  }

  public static ulong ValueCount { get {
    return __getValueCount();
  } }

  public static ulong __getValueCount() {
    ulong ret = BrirozaEnginePINVOKE.SetValueFlagConvert___getValueCount();
    return ret;
  }

  public static SetValueFlag IndexToValue(ulong index) {
    // The cast is unchecked, so the result can be a SetValueFlag value that has no named member if
    // native code returns one.
    SetValueFlag ret = (SetValueFlag)BrirozaEnginePINVOKE.SetValueFlagConvert_IndexToValue(index);
    return ret;
  }

  public static string ToString(SetValueFlag value) {
    IntPtr ret = BrirozaEnginePINVOKE.SetValueFlagConvert_ToString((int)value);
    // Here both ToString and ToDisplayString free the buffer after the copy, so the caller owns
    // each returned string. A zero pointer gives null.
    string retStr = null;
    if (ret != IntPtr.Zero) {
      retStr = StringUtilities.NativeUtf8ToManaged(ret);
      StringUtilities.FreeNativeUtf8String(ret.ToInt64());
    }
    return retStr;
  }

  public static string ToDisplayString(SetValueFlag value) {
    IntPtr ret = BrirozaEnginePINVOKE.SetValueFlagConvert_ToDisplayString((int)value);
    string retStr = null;
    if (ret != IntPtr.Zero) {
      retStr = StringUtilities.NativeUtf8ToManaged(ret);
      StringUtilities.FreeNativeUtf8String(ret.ToInt64());
    }
    return retStr;
  }

  public static SetValueFlag ToValue(string s) {
    unsafe {
      byte[] sData = StringUtilities.ToUtf8BytesWithZeroTerminator(s);
      fixed (byte* sPtr = sData) {
        try {
          SetValueFlag ret = (SetValueFlag)BrirozaEnginePINVOKE.SetValueFlagConvert_ToValue(new HandleRef(sData, (IntPtr) sPtr));
          // A pending native error takes priority over the parsed value, which is discarded.
          if (BrirozaEnginePINVOKE.SWIGPendingException.Pending) throw BrirozaEnginePINVOKE.SWIGPendingException.Retrieve();
          return ret;
        } finally {
        }
      }
    }
  }
}

public class SetValueFlagEnumDescription : EnumDescription {
  private HandleRef swigCPtr;

  public SetValueFlagEnumDescription(IntPtr cPtr, bool cMemoryOwn) : base(BrirozaEnginePINVOKE.SetValueFlagEnumDescription_SWIGUpcast(cPtr), cMemoryOwn) {
    // Two pointers are tracked: the base stores the upcast one, and this class keeps the original
    // for getCPtr.
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(SetValueFlagEnumDescription obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Only reached by wrappers created as owners; __getInstance creates none, so its
          // wrappers only clear their handles.
          throw new MethodAccessException("C++ destructor does not have public access");
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static SetValueFlagEnumDescription Instance { get {
    return __getInstance();
  } }

  public static SetValueFlagEnumDescription __getInstance() {
    // false means the native description outlives every wrapper. A new wrapper is returned on each
    // call.
    SetValueFlagEnumDescription ret = new SetValueFlagEnumDescription(BrirozaEnginePINVOKE.SetValueFlagEnumDescription___getInstance(), false);
    return ret;
  }

}

}

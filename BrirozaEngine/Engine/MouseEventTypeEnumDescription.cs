/*
 * Wraps the engine's description object for MouseEventType as an EnumDescription. Instance asks
 * the native side for it on every read and never takes ownership, so disposing a wrapper only
 * drops its handle.
 */
namespace Briroza.Engine {

using System;
using System.Runtime.InteropServices;

public class MouseEventTypeEnumDescription : EnumDescription {
  private HandleRef swigCPtr;

  public new static HandleRef getCPtr(MouseEventTypeEnumDescription obj) {
    // A null wrapper yields a zero handle, so native calls receive a null pointer instead of the
    // caller hitting a managed exception.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public MouseEventTypeEnumDescription(IntPtr cPtr, bool cMemoryOwn) : base(BrirozaEnginePINVOKE.MouseEventTypeEnumDescription_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // An owning wrapper cannot delete the native object. The flag is cleared before the
          // throw, so the throw happens only once and a repeated Dispose goes on to clear the
          // handle.
          throw new System.MethodAccessException("C++ destructor does not have public access");
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static MouseEventTypeEnumDescription Instance {
    get { return __getInstance(); }
  }

  public static MouseEventTypeEnumDescription __getInstance() {
    MouseEventTypeEnumDescription ret = new MouseEventTypeEnumDescription(BrirozaEnginePINVOKE.MouseEventTypeEnumDescription___getInstance(), false);
    return ret;
  }

}

}

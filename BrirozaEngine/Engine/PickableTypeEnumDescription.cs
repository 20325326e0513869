/*
 * Wraps the engine's description of PickableType as an EnumDescription. Instance builds a new
 * non-owning wrapper on every read, so disposing one clears only its handle before base disposal
 * runs.
 */
namespace Briroza.Engine {

using System;
using System.Runtime.InteropServices;

public class PickableTypeEnumDescription : EnumDescription {
  private HandleRef swigCPtr;

  public new static HandleRef getCPtr(PickableTypeEnumDescription obj) {
    // Null becomes a zero handle, which native calls see as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public PickableTypeEnumDescription(IntPtr cPtr, bool cMemoryOwn) : base(BrirozaEnginePINVOKE.PickableTypeEnumDescription_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected override void Dispose(bool disposing) {
    // Holding the lock keeps the check and the clearing of the handle together when Dispose is
    // called concurrently.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          throw new System.MethodAccessException("C++ destructor does not have public access");
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static PickableTypeEnumDescription Instance {
    get { return __getInstance(); }
  }

  public static PickableTypeEnumDescription __getInstance() {
    // Passing false ownership means this wrapper never tries to delete the native description.
    PickableTypeEnumDescription ret = new PickableTypeEnumDescription(BrirozaEnginePINVOKE.PickableTypeEnumDescription___getInstance(), false);
    return ret;
  }

}

}

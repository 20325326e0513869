/*
 * Wraps the native AnyObjectManagerState enum description. Instance builds a non-owning wrapper,
 * so disposing it only drops the pointer.
 */
using System;
using System.Runtime.InteropServices;

namespace Briroza.Engine {

public class AnyObjectManagerStateEnumDescription : EnumDescription {
  private HandleRef swigCPtr;

  public AnyObjectManagerStateEnumDescription(IntPtr cPtr, bool cMemoryOwn) : base(BrirozaEnginePINVOKE.AnyObjectManagerStateEnumDescription_SWIGUpcast(cPtr), cMemoryOwn) {
    // swigCPtr is kept apart from the base pointer because it refers to the derived type, not the
    // upcast one.
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(AnyObjectManagerStateEnumDescription obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
      // The lock serializes concurrent Dispose calls on one wrapper.
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            throw new MethodAccessException("C++ destructor does not have public access");
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
  }

  public static AnyObjectManagerStateEnumDescription Instance { get { return __getInstance(); } }

  public static AnyObjectManagerStateEnumDescription __getInstance() {
    // A new wrapper is made on every call, with cMemoryOwn false, so Dispose never reaches the
    // throwing branch.
    AnyObjectManagerStateEnumDescription ret = new AnyObjectManagerStateEnumDescription(BrirozaEnginePINVOKE.AnyObjectManagerStateEnumDescription___getInstance(), false);
    return ret;
  }

}

}

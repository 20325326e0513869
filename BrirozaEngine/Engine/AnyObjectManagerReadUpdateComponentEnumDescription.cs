/*
 * Wraps the native description of the AnyObjectManagerReadUpdateComponent enum as an
 * EnumDescription, reached through Instance. The base class receives the pointer upcast to the
 * base type, while this class keeps the derived pointer, and disposal clears both in turn.
 */
using System;
using System.Runtime.InteropServices;

namespace Briroza.Engine {

public class AnyObjectManagerReadUpdateComponentEnumDescription : EnumDescription {
  private HandleRef swigCPtr;

  public AnyObjectManagerReadUpdateComponentEnumDescription(IntPtr cPtr, bool cMemoryOwn) : base(BrirozaEnginePINVOKE.AnyObjectManagerReadUpdateComponentEnumDescription_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(AnyObjectManagerReadUpdateComponentEnumDescription obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // An owning wrapper cannot delete this type, so disposing it throws; Instance always
          // builds non-owning wrappers, which skip this branch.
          throw new MethodAccessException("C++ destructor does not have public access");
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base class then releases its own copy of the pointer.
      base.Dispose(disposing);
    }
  }

  public static AnyObjectManagerReadUpdateComponentEnumDescription Instance { 
    get {
      return __getInstance();
    } 
  }
  public static AnyObjectManagerReadUpdateComponentEnumDescription __getInstance() {
    AnyObjectManagerReadUpdateComponentEnumDescription ret = new AnyObjectManagerReadUpdateComponentEnumDescription(BrirozaEnginePINVOKE.AnyObjectManagerReadUpdateComponentEnumDescription___getInstance(), false);
    return ret;
  }
}
}

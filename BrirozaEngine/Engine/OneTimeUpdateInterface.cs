/*
 * Wraps a native update interface object as an AnyObjectInterface and keeps its own handle beside
 * the upcast one held by the base. The static ClassInterfaceDescription builds a new non-owning
 * wrapper each time it is read.
 */
namespace Briroza.Engine {

using System;
using System.Runtime.InteropServices;

public class OneTimeUpdateInterface : AnyObjectInterface {
  private HandleRef swigCPtr;

  public new static HandleRef getCPtr(OneTimeUpdateInterface obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public OneTimeUpdateInterface(IntPtr cPtr, bool cMemoryOwn) : base(BrirozaEnginePINVOKE.OneTimeUpdateInterface_SWIGUpcast(cPtr), cMemoryOwn) {
    // HandleRef ties the pointer to this wrapper, so the wrapper stays reachable until a native
    // call that uses the pointer returns.
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          throw new System.MethodAccessException("C++ destructor does not have public access");
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // Base disposal runs only when no exception was thrown above, after this wrapper's handle
      // has been cleared.
      base.Dispose(disposing);
    }
  }

  public static AnyObjectInterfaceDescription ClassInterfaceDescription {
    get { return __classGetInterfaceDescription(); }
  }

  public static AnyObjectInterfaceDescription __classGetInterfaceDescription() {
    // Each call creates a new wrapper object over the same native description, so two results are
    // never the same managed reference.
    AnyObjectInterfaceDescription ret = new AnyObjectInterfaceDescription(BrirozaEnginePINVOKE.OneTimeUpdateInterface___classGetInterfaceDescription(), false);
    return ret;
  }

}

}

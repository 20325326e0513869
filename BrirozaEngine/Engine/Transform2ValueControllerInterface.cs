/*
 * Wraps a native Transform2 value controller interface and adds only the class-level description
 * of that interface. An owning instance throws on Dispose, while a non-owning one zeroes its
 * pointer and disposes the base.
 */
using System;
using System.Runtime.InteropServices;

namespace Briroza.Engine {

public class Transform2ValueControllerInterface : AnyObjectInterface {
  private HandleRef swigCPtr;

  public Transform2ValueControllerInterface(IntPtr cPtr, bool cMemoryOwn) : base(BrirozaEnginePINVOKE.Transform2ValueControllerInterface_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(Transform2ValueControllerInterface obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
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

  public static AnyObjectInterfaceDescription ClassInterfaceDescription { get { return __classGetInterfaceDescription(); } }
  public static AnyObjectInterfaceDescription __classGetInterfaceDescription() {
    // Each call returns a new wrapper that does not own the native description, so nothing is
    // freed when it is disposed.
    AnyObjectInterfaceDescription ret = new AnyObjectInterfaceDescription(BrirozaEnginePINVOKE.Transform2ValueControllerInterface___classGetInterfaceDescription(), false);
    return ret;
  }

}

}

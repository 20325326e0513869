/*
 * Wraps a native time value controller interface and adds only the class-level description of that
 * interface. It keeps its own pointer next to the upcast one given to AnyObjectInterface.
 * Disposing an owning instance clears ownership and throws, while a non-owning one zeroes its
 * pointer.
 */
using System;
using System.Runtime.InteropServices;

namespace Briroza.Engine {

public class TimelineTimeValueControllerInterface : AnyObjectInterface {
  private HandleRef swigCPtr;

  public TimelineTimeValueControllerInterface(IntPtr cPtr, bool cMemoryOwn) : base(BrirozaEnginePINVOKE.TimelineTimeValueControllerInterface_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(TimelineTimeValueControllerInterface obj) {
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
  /// <summary>
  /// Every call returns a new wrapper that does not own the native description, so nothing needs to
  /// be released here.
  /// </summary>
  public static AnyObjectInterfaceDescription __classGetInterfaceDescription() {
    AnyObjectInterfaceDescription ret = new AnyObjectInterfaceDescription(BrirozaEnginePINVOKE.TimelineTimeValueControllerInterface___classGetInterfaceDescription(), false);
    return ret;
  }

}

}

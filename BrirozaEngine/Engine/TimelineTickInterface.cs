/*
 * Wraps a native timeline tick interface and adds only the class-level description of that
 * interface. An owning instance throws on Dispose, while a non-owning one zeroes its pointer and
 * disposes the base.
 */
using System;
using System.Runtime.InteropServices;

namespace Briroza.Engine {

public class TimelineTickInterface : AnyObjectInterface {
  private HandleRef swigCPtr;

  public TimelineTickInterface(IntPtr cPtr, bool cMemoryOwn) : base(BrirozaEnginePINVOKE.TimelineTickInterface_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(TimelineTickInterface obj) {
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
  /// Returns a new wrapper each call, and that wrapper does not own the native description it
  /// points to.
  /// </summary>
  public static AnyObjectInterfaceDescription __classGetInterfaceDescription() {
    AnyObjectInterfaceDescription ret = new AnyObjectInterfaceDescription(BrirozaEnginePINVOKE.TimelineTickInterface___classGetInterfaceDescription(), false);
    return ret;
  }

}

}

/*
 * Wraps the native Vector2ValueControllerInterface of an object and exposes the engine's static
 * description of it.
 */
namespace Briroza.Engine {

using System;
using System.Runtime.InteropServices;

public class Vector2ValueControllerInterface : AnyObjectInterface {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base works with the pointer from Vector2ValueControllerInterface_SWIGUpcast, while
  /// swigCPtr keeps the pointer as given for this interface's own native calls.
  /// </summary>
  public Vector2ValueControllerInterface(IntPtr cPtr, bool cMemoryOwn) : base(BrirozaEnginePINVOKE.Vector2ValueControllerInterface_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(Vector2ValueControllerInterface obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Disposal happens under lock(this), and the handle is checked first, so disposing an already
  /// cleared wrapper only reaches base.Dispose.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          throw new MethodAccessException("C++ destructor does not have public access");
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static AnyObjectInterfaceDescription ClassInterfaceDescription {
    get {
      return __classGetInterfaceDescription();
    }
  }

  /// <summary>
  /// Builds a fresh description wrapper each time, marked as not owning the native description it
  /// wraps.
  /// </summary>
  public static AnyObjectInterfaceDescription __classGetInterfaceDescription() {
    AnyObjectInterfaceDescription ret = new AnyObjectInterfaceDescription(BrirozaEnginePINVOKE.Vector2ValueControllerInterface___classGetInterfaceDescription(), false);
    return ret;
  }

}

}

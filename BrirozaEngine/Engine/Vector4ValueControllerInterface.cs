/*
 * Wraps a native vector controller interface and exposes the engine's static description of it.
 * The base class gets the upcast pointer while this class keeps the original, so disposal clears
 * its own handle before the base runs.
 */
namespace Briroza.Engine {

using System;
using System.Runtime.InteropServices;

public class Vector4ValueControllerInterface : AnyObjectInterface {
  private HandleRef swigCPtr;

  public Vector4ValueControllerInterface(IntPtr cPtr, bool cMemoryOwn) : base(BrirozaEnginePINVOKE.Vector4ValueControllerInterface_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(Vector4ValueControllerInterface obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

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

  public static AnyObjectInterfaceDescription __classGetInterfaceDescription() {
    // False marks the description as not owned, so disposing it only drops the handle; every call
    // builds a fresh wrapper.
    AnyObjectInterfaceDescription ret = new AnyObjectInterfaceDescription(BrirozaEnginePINVOKE.Vector4ValueControllerInterface___classGetInterfaceDescription(), false);
    return ret;
  }

  }
}

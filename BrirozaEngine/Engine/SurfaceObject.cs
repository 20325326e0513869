/*
 * Wraps a native surface object, keeping its own pointer next to the upcast pointer given to
 * AnyObject; an owning instance throws on Dispose.
 */
using System;
using System.Runtime.InteropServices;

namespace Briroza.Engine {

public class SurfaceObject : AnyObject {
  private HandleRef swigCPtr;

  public SurfaceObject(IntPtr cPtr, bool cMemoryOwn) : base(BrirozaEnginePINVOKE.SurfaceObject_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(SurfaceObject obj) {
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

  /// <summary>
  /// Reads the surface object's own description through its native class entry.
  /// </summary>
  public static AnyObjectDescription ClassObjectDescription { get { return new AnyObjectDescription(BrirozaEnginePINVOKE.SurfaceObject___classGetObjectDescription(), false); } }
}

}

/*
 * Managed handle for a native content-element object. It passes the upcast pointer to AnyObject,
 * keeps its own pointer for getCPtr, and zeroes that pointer on disposal. Disposing a wrapper that
 * owns its native memory throws instead.
 */
using System;
using System.Runtime.InteropServices;

namespace Briroza.Engine {

public class ContelObject : AnyObject {
  private HandleRef swigCPtr;

  public ContelObject(IntPtr cPtr, bool cMemoryOwn) : base(BrirozaEnginePINVOKE.ContelObject_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(ContelObject obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          throw new MethodAccessException("C++ destructor does not have public access");
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Returns the ContelObject class's own description through its native class entry.
  /// </summary>
  public static AnyObjectDescription ClassObjectDescription {
    get {
      return new AnyObjectDescription(BrirozaEnginePINVOKE.ContelObject___classGetObjectDescription(), false);
    }
  }

}

}

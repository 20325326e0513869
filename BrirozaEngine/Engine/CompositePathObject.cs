/*
 * Wraps a native composite-path object behind the AnyObject base, holding its own pointer next to
 * the upcast one kept by the base. Dispose only drops the handle for non-owning wrappers.
 */
namespace Briroza.Engine {

using System;
using System.Runtime.InteropServices;

public class CompositePathObject : AnyObject {
  private HandleRef swigCPtr;

	public CompositePathObject(IntPtr cPtr, bool cMemoryOwn) : base(BrirozaEnginePINVOKE.CompositePathObject_SWIGUpcast(cPtr), cMemoryOwn) {
		swigCPtr = new HandleRef(this, cPtr);
	}

	public static HandleRef getCPtr(CompositePathObject obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          throw new global::System.MethodAccessException("C++ destructor does not have public access");
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Declared new to hide the base static member; it reads the composite path object's own
  /// native description.
  /// </summary>
  public new static AnyObjectDescription ClassObjectDescription {
    get {
      return new AnyObjectDescription(BrirozaEnginePINVOKE.CompositePathObject___classGetObjectDescription(), false);
    }
  }

}

}

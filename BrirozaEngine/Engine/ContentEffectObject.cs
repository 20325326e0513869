/*
 * Managed handle for a native content-effect object. It hands the upcast pointer to AnyObject,
 * keeps its own pointer, and zeroes that pointer on disposal, except for owning wrappers, which
 * throw.
 */
using System;
using System.Runtime.InteropServices;

namespace Briroza.Engine {

public class ContentEffectObject : AnyObject {
  private HandleRef swigCPtr;

  public ContentEffectObject(IntPtr cPtr, bool cMemoryOwn) : base(BrirozaEnginePINVOKE.ContentEffectObject_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(ContentEffectObject obj) {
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
  /// Returns the content-effect object's own description from its native class entry.
  /// </summary>
  public static AnyObjectDescription ClassObjectDescription {
    get {
      return new AnyObjectDescription(BrirozaEnginePINVOKE.ContentEffectObject___classGetObjectDescription(), false);
    }
  }

}

}

/*
 * Wraps a native project object as an AnyObject and keeps a pointer typed for the project
 * alongside the upcast pointer held by the base class. The static property returns the class
 * object description through its own native class entry. Disposing clears the handle for borrowed
 * pointers and throws for owned ones.
 */
namespace Briroza.Engine {

using System;
using System.Runtime.InteropServices;

public class ProjectObject : AnyObject {
  internal new HandleRef swigCPtr;

  /// <summary>
  /// The base class gets the SWIGUpcast result, while this field keeps the original project
  /// pointer.
  /// </summary>
  public ProjectObject(IntPtr cPtr, bool cMemoryOwn) : base(BrirozaEnginePINVOKE.ProjectObject_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public
  static HandleRef getCPtr(ProjectObject obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // An owned project object cannot be released here. The flag is reset and an exception is
        // thrown, so neither handle is cleared.
        if (swigCMemOwn) {
          swigCMemOwn = false;
throw new System.MethodAccessException("C++ destructor does not have public access");
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static AnyObjectDescription ClassObjectDescription {
    get {
      // Resolved through ProjectObject's own native class entry on each read.
      return new AnyObjectDescription(BrirozaEnginePINVOKE.ProjectObject___classGetObjectDescription(), false);
    }
  }
}

}

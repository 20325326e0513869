/*
 * Wraps a native path object as an AnyObject. It keeps its own handle beside the base's upcast
 * handle and reads its own class description.
 */
namespace Briroza.Engine {

using System;
using System.Runtime.InteropServices;

public class PathObject : AnyObject {
  private HandleRef swigCPtr;

  public new static HandleRef getCPtr(PathObject obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The upcast pointer goes to AnyObject, and the original pointer is kept here.
  /// </summary>
  public PathObject(IntPtr cPtr, bool cMemoryOwn) : base(BrirozaEnginePINVOKE.PathObject_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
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
    get { return new AnyObjectDescription(BrirozaEnginePINVOKE.PathObject___classGetObjectDescription(), false); }
  }

}

}

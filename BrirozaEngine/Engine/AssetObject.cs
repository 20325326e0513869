/*
 * Wraps a native asset object as an AnyObject and keeps its own pointer beside the upcast pointer
 * held by the base. ClassObjectDescription returns the asset object's own description.
 */
using System;
using System.Runtime.InteropServices;

namespace Briroza.Engine {
public class AssetObject : AnyObject {
  private HandleRef swigCPtr;

  public AssetObject(IntPtr cPtr, bool cMemoryOwn) : base(BrirozaEnginePINVOKE.AssetObject_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(AssetObject obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // An owning wrapper clears ownership and throws; a repeat Dispose then resets the handle and
      // disposes the base.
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

  public static AnyObjectDescription ClassObjectDescription { 
    get {
      return new AnyObjectDescription(BrirozaEnginePINVOKE.AssetObject___classGetObjectDescription(), false);
    }
  } 

}
}

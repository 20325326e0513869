/*
 * Wraps a native canvas object as an AnyObject, keeping its own pointer beside the upcast one the
 * base holds. Disposal follows the same owning/non-owning rule as the interface wrappers.
 */
namespace Briroza.Engine {

public class CanvasObject : AnyObject {
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  public CanvasObject(nint cPtr, bool cMemoryOwn) : base(BrirozaEnginePINVOKE.CanvasObject_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static System.Runtime.InteropServices.HandleRef getCPtr(CanvasObject obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          throw new System.MethodAccessException("C++ destructor does not have public access");
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Returns the canvas object's own class description.
  /// </summary>
  public static AnyObjectDescription ClassObjectDescription {
    get {
      return new AnyObjectDescription(BrirozaEnginePINVOKE.CanvasObject___classGetObjectDescription(), false);
    }
  }

}

}

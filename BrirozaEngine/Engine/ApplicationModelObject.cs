/*
 * Managed wrapper over a native application model object, built on AnyObject, with its own pointer
 * access and disposal.
 */
namespace Briroza.Engine {

public class ApplicationModelObject : AnyObject {
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  public ApplicationModelObject(global::System.IntPtr cPtr, bool cMemoryOwn) : base(BrirozaEnginePINVOKE.ApplicationModelObject_SWIGUpcast(cPtr), cMemoryOwn) {
    // The HandleRef keeps this wrapper alive while its pointer is in use by a native call.
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static System.Runtime.InteropServices.HandleRef getCPtr(ApplicationModelObject obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing)
  {
    lock(this) {
      if (swigCPtr.Handle != System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          throw new global::System.MethodAccessException("C++ destructor does not have public access");
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static AnyObjectDescription ClassObjectDescription {
    get {
      return new AnyObjectDescription(BrirozaEnginePINVOKE.ApplicationModelObject___classGetObjectDescription(), false);
    }
  }

}

}

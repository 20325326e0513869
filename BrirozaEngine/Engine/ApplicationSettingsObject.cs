/*
 * Wraps a native application settings object as an AnyObject, adding its own pointer access and
 * disposal rules.
 */
namespace Briroza.Engine {

public class ApplicationSettingsObject : AnyObject {
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  public ApplicationSettingsObject(global::System.IntPtr cPtr, bool cMemoryOwn) : base(BrirozaEnginePINVOKE.ApplicationSettingsObject_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static System.Runtime.InteropServices.HandleRef getCPtr(ApplicationSettingsObject obj) {
    // Null input gives a zero handle, letting callers pass an absent object to native code.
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
        // Reset to a zero handle so repeated Dispose calls skip straight to the base.
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static AnyObjectDescription ClassObjectDescription {
    get {
      return new AnyObjectDescription(BrirozaEnginePINVOKE.ApplicationSettingsObject___classGetObjectDescription(), false);
    }
  }

}

}

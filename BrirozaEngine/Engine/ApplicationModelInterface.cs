/*
 * Wraps the native application model interface as an AnyObjectInterface and offers the interface's
 * class-level description through a static property.
 */
namespace Briroza.Engine {

public class ApplicationModelInterface : AnyObjectInterface {
  /// <summary>
  /// Holds the pointer to this interface type itself, while the base keeps the AnyObjectInterface
  /// view from SWIGUpcast.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  public ApplicationModelInterface(global::System.IntPtr cPtr, bool cMemoryOwn) : base(BrirozaEnginePINVOKE.ApplicationModelInterface_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static System.Runtime.InteropServices.HandleRef getCPtr(ApplicationModelInterface obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing)
  {
    lock(this) {
      if (swigCPtr.Handle != System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // An owning wrapper cannot run the native destructor, so it throws once and leaves the
          // handle in place for a later Dispose.
          throw new global::System.MethodAccessException("C++ destructor does not have public access");
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static AnyObjectInterfaceDescription ClassInterfaceDescription {
    get {
      return __classGetInterfaceDescription();
    }
  }

  public static AnyObjectInterfaceDescription __classGetInterfaceDescription() {
    // Each call wraps the native description pointer in a new, non-owning
    // AnyObjectInterfaceDescription.
    AnyObjectInterfaceDescription ret = new AnyObjectInterfaceDescription(BrirozaEnginePINVOKE.ApplicationModelInterface___classGetInterfaceDescription(), false);
    return ret;
  }

}

}

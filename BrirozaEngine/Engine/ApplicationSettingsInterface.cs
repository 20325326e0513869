/*
 * Exposes the native application settings interface to managed code as an AnyObjectInterface with
 * a static class-level interface description.
 */
namespace Briroza.Engine {

public class ApplicationSettingsInterface : AnyObjectInterface {
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The base gets the pointer converted by SWIGUpcast; swigCPtr keeps the unconverted one for this
  /// type.
  /// </summary>
  public ApplicationSettingsInterface(global::System.IntPtr cPtr, bool cMemoryOwn) : base(BrirozaEnginePINVOKE.ApplicationSettingsInterface_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static System.Runtime.InteropServices.HandleRef getCPtr(ApplicationSettingsInterface obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing)
  {
    // The lock serialises disposal so the handle check and reset happen as one step per wrapper.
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

  public static AnyObjectInterfaceDescription ClassInterfaceDescription {
    get {
      return __classGetInterfaceDescription();
    }
  }

  public static AnyObjectInterfaceDescription __classGetInterfaceDescription() {
    // A new non-owning AnyObjectInterfaceDescription is made on each call, so callers should not
    // rely on reference equality.
    AnyObjectInterfaceDescription ret = new AnyObjectInterfaceDescription(BrirozaEnginePINVOKE.ApplicationSettingsInterface___classGetInterfaceDescription(), false);
    return ret;
  }

}

}

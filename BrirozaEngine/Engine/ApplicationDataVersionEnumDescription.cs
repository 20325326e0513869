/*
 * Binds the engine's ApplicationDataVersion description into the EnumDescription hierarchy,
 * keeping its own pointer next to the upcast one stored by the base.
 */
namespace Briroza.Engine {

public class ApplicationDataVersionEnumDescription : EnumDescription {
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// SWIGUpcast runs before this body, so the base is set up with the converted pointer first.
  /// </summary>
  public ApplicationDataVersionEnumDescription(global::System.IntPtr cPtr, bool cMemoryOwn) : base(BrirozaEnginePINVOKE.ApplicationDataVersionEnumDescription_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static System.Runtime.InteropServices.HandleRef getCPtr(ApplicationDataVersionEnumDescription obj) {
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
      // Runs inside the lock once this class's handle is cleared or already zero.
      base.Dispose(disposing);
    }
  }

  public static ApplicationDataVersionEnumDescription Instance {
    get {
      return __getInstance();
    }
  }

  public static ApplicationDataVersionEnumDescription __getInstance() {
    // Dispose of this wrapper never deletes the native instance, because it is created with
    // cMemoryOwn false.
    ApplicationDataVersionEnumDescription ret = new ApplicationDataVersionEnumDescription(BrirozaEnginePINVOKE.ApplicationDataVersionEnumDescription___getInstance(), false);
    return ret;
  }

}

}

/*
 * Wraps the native enum description for ApplicationBuildType, giving managed code an
 * EnumDescription it can pass back to the engine.
 */
namespace Briroza.Engine {

public class ApplicationBuildTypeEnumDescription : EnumDescription {
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  public ApplicationBuildTypeEnumDescription(global::System.IntPtr cPtr, bool cMemoryOwn) : base(BrirozaEnginePINVOKE.ApplicationBuildTypeEnumDescription_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the class-specific handle; a null argument gives a zero handle rather than an
  /// exception.
  /// </summary>
  public static System.Runtime.InteropServices.HandleRef getCPtr(ApplicationBuildTypeEnumDescription obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing)
  {
    lock(this) {
      if (swigCPtr.Handle != System.IntPtr.Zero) {
        // This branch is reached only by a wrapper created with cMemoryOwn true; the ones from
        // Instance skip it.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          throw new global::System.MethodAccessException("C++ destructor does not have public access");
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static ApplicationBuildTypeEnumDescription Instance {
    get {
      return __getInstance();
    }
  }

  public static ApplicationBuildTypeEnumDescription __getInstance() {
    // The false argument means the wrapper never tries to destroy the native description.
    ApplicationBuildTypeEnumDescription ret = new ApplicationBuildTypeEnumDescription(BrirozaEnginePINVOKE.ApplicationBuildTypeEnumDescription___getInstance(), false);
    return ret;
  }

}

}

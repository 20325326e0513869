/*
 * Exposes the engine's description of AnyObjectStatus as a managed EnumDescription; Instance hands
 * out wrappers that do not own the native object.
 */
namespace Briroza.Engine {

public class AnyObjectStatusEnumDescription : EnumDescription {
  /// <summary>
  /// Pointer to this class's view of the native object, kept apart from the upcast pointer held by
  /// the base.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  public AnyObjectStatusEnumDescription(global::System.IntPtr cPtr, bool cMemoryOwn) : base(BrirozaEnginePINVOKE.AnyObjectStatusEnumDescription_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static System.Runtime.InteropServices.HandleRef getCPtr(AnyObjectStatusEnumDescription obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing)
  {
    lock(this) {
      // A zero handle means the wrapper was already released, so only the base is disposed.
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

  public static AnyObjectStatusEnumDescription Instance {
    get {
      return __getInstance();
    }
  }

  public static AnyObjectStatusEnumDescription __getInstance() {
    // Passing false marks the wrapper as non-owning, so Dispose on it only clears the handle.
    AnyObjectStatusEnumDescription ret = new AnyObjectStatusEnumDescription(BrirozaEnginePINVOKE.AnyObjectStatusEnumDescription___getInstance(), false);
    return ret;
  }

}

}

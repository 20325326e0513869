/*
 * Wraps the engine's description object for AnyObjectSetReferenceResult as an EnumDescription, and
 * hands out the shared native instance through a non-owning wrapper.
 */
namespace Briroza.Engine {

public class AnyObjectSetReferenceResultEnumDescription : EnumDescription {
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  /// <summary>
  /// The base receives the pointer upcast to its EnumDescription part, while swigCPtr keeps the
  /// original one for calls specific to this class.
  /// </summary>
  public AnyObjectSetReferenceResultEnumDescription(global::System.IntPtr cPtr, bool cMemoryOwn) : base(BrirozaEnginePINVOKE.AnyObjectSetReferenceResultEnumDescription_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static System.Runtime.InteropServices.HandleRef getCPtr(AnyObjectSetReferenceResultEnumDescription obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing)
  {
    lock(this) {
      if (swigCPtr.Handle != System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // An owning wrapper cannot delete the native object; the flag is cleared before
          // throwing, so a second Dispose clears the handle instead.
          throw new global::System.MethodAccessException("C++ destructor does not have public access");
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static AnyObjectSetReferenceResultEnumDescription Instance {
    get {
      return __getInstance();
    }
  }

  public static AnyObjectSetReferenceResultEnumDescription __getInstance() {
    // Each read creates a new non-owning wrapper, so two reads are distinct objects and disposing
    // one never throws.
    AnyObjectSetReferenceResultEnumDescription ret = new AnyObjectSetReferenceResultEnumDescription(BrirozaEnginePINVOKE.AnyObjectSetReferenceResultEnumDescription___getInstance(), false);
    return ret;
  }

}

}

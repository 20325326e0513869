/*
 * Managed handle on the native description of AnyObjectTransientStatus, obtained through Instance
 * and disposed without deleting the native object.
 */
namespace Briroza.Engine {

public class AnyObjectTransientStatusEnumDescription : EnumDescription {
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  public AnyObjectTransientStatusEnumDescription(global::System.IntPtr cPtr, bool cMemoryOwn) : base(BrirozaEnginePINVOKE.AnyObjectTransientStatusEnumDescription_SWIGUpcast(cPtr), cMemoryOwn) {
    // HandleRef pairs the pointer with this wrapper, keeping it reachable during native calls that
    // use swigCPtr.
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static System.Runtime.InteropServices.HandleRef getCPtr(AnyObjectTransientStatusEnumDescription obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing)
  {
    // Locking the wrapper stops two Dispose calls on different threads from clearing the handle at
    // the same time.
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

  public static AnyObjectTransientStatusEnumDescription Instance {
    // Each read builds a new wrapper, so two reads are never the same managed object.
    get {
      return __getInstance();
    }
  }

  public static AnyObjectTransientStatusEnumDescription __getInstance() {
    AnyObjectTransientStatusEnumDescription ret = new AnyObjectTransientStatusEnumDescription(BrirozaEnginePINVOKE.AnyObjectTransientStatusEnumDescription___getInstance(), false);
    return ret;
  }

}

}

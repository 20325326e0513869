/*
 * Gives managed access to the native description of CanvasTimelineTickResult through Instance.
 * Each read of Instance builds a new wrapper that does not own the native description, so
 * disposing it frees nothing native.
 */
namespace Briroza.Engine {

public class CanvasTimelineTickResultEnumDescription : EnumDescription {
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  public CanvasTimelineTickResultEnumDescription(nint cPtr, bool cMemoryOwn) : base(BrirozaEnginePINVOKE.CanvasTimelineTickResultEnumDescription_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static System.Runtime.InteropServices.HandleRef getCPtr(CanvasTimelineTickResultEnumDescription obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Owning wrappers throw on disposal; the wrappers returned by __getInstance are non-owning, so
  /// they reach base.Dispose.
  /// </summary>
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

  public static CanvasTimelineTickResultEnumDescription Instance {
    get {
      return __getInstance();
    }
  }

  /// <summary>
  /// A new non-owning wrapper per call; compare the underlying pointers with getCPtr, not the
  /// wrapper references.
  /// </summary>
  public static CanvasTimelineTickResultEnumDescription __getInstance() {
    CanvasTimelineTickResultEnumDescription ret = new CanvasTimelineTickResultEnumDescription(BrirozaEnginePINVOKE.CanvasTimelineTickResultEnumDescription___getInstance(), false);
    return ret;
  }

}

}

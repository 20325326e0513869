/*
 * Gives managed access to the native description of CanvasPlaybackMode, obtained through Instance.
 * Each access wraps the same native description in a new wrapper that does not own it, so
 * disposing a wrapper leaves the native side untouched.
 */
namespace Briroza.Engine {

public class CanvasPlaybackModeEnumDescription : EnumDescription {
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  public CanvasPlaybackModeEnumDescription(nint cPtr, bool cMemoryOwn) : base(BrirozaEnginePINVOKE.CanvasPlaybackModeEnumDescription_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static System.Runtime.InteropServices.HandleRef getCPtr(CanvasPlaybackModeEnumDescription obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// A non-owning wrapper, such as every one built by __getInstance, only clears its handle before
  /// base disposal; an owning one throws instead.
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

  public static CanvasPlaybackModeEnumDescription Instance {
    get {
      return __getInstance();
    }
  }

  /// <summary>
  /// Passes false for ownership, so a second call creates a new wrapper over the native description
  /// without taking ownership of it.
  /// </summary>
  public static CanvasPlaybackModeEnumDescription __getInstance() {
    CanvasPlaybackModeEnumDescription ret = new CanvasPlaybackModeEnumDescription(BrirozaEnginePINVOKE.CanvasPlaybackModeEnumDescription___getInstance(), false);
    return ret;
  }

}

}

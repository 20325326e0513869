/*
 * Managed view of the engine's ApplicationReleaseChannel enum description, reached through
 * Instance and usable wherever an EnumDescription is expected.
 */
namespace Briroza.Engine {

public class ApplicationReleaseChannelEnumDescription : EnumDescription {
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  public ApplicationReleaseChannelEnumDescription(global::System.IntPtr cPtr, bool cMemoryOwn) : base(BrirozaEnginePINVOKE.ApplicationReleaseChannelEnumDescription_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  /// <summary>
  /// Static so it also works on null, yielding a zero handle for native calls.
  /// </summary>
  public static System.Runtime.InteropServices.HandleRef getCPtr(ApplicationReleaseChannelEnumDescription obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing)
  {
    lock(this) {
      if (swigCPtr.Handle != System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // swigCMemOwn is cleared before the throw; the next Dispose therefore skips this branch
          // and resets swigCPtr.
          throw new global::System.MethodAccessException("C++ destructor does not have public access");
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static ApplicationReleaseChannelEnumDescription Instance {
    get {
      return __getInstance();
    }
  }

  public static ApplicationReleaseChannelEnumDescription __getInstance() {
    // Each read wraps the native pointer anew with cMemoryOwn false, so these wrappers never reach
    // the throwing branch.
    ApplicationReleaseChannelEnumDescription ret = new ApplicationReleaseChannelEnumDescription(BrirozaEnginePINVOKE.ApplicationReleaseChannelEnumDescription___getInstance(), false);
    return ret;
  }

}

}

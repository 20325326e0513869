/*
 * Wraps the native description of ApplicationStreamVideoType as an EnumDescription, with the same
 * non-owning Instance pattern as the other enum descriptions.
 */
namespace Briroza.Engine {

public class ApplicationStreamVideoTypeEnumDescription : EnumDescription {
  /// <summary>
  /// Class-specific pointer; getCPtr returns it and Dispose resets it to zero.
  /// </summary>
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  public ApplicationStreamVideoTypeEnumDescription(global::System.IntPtr cPtr, bool cMemoryOwn) : base(BrirozaEnginePINVOKE.ApplicationStreamVideoTypeEnumDescription_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static System.Runtime.InteropServices.HandleRef getCPtr(ApplicationStreamVideoTypeEnumDescription obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing)
  {
    lock(this) {
      if (swigCPtr.Handle != System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Throws only while swigCMemOwn is true; the lock is released as the exception leaves
          // the block.
          throw new global::System.MethodAccessException("C++ destructor does not have public access");
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static ApplicationStreamVideoTypeEnumDescription Instance {
    get {
      return __getInstance();
    }
  }

  public static ApplicationStreamVideoTypeEnumDescription __getInstance() {
    // Wrapping with false means this instance does not own the native description it points to.
    ApplicationStreamVideoTypeEnumDescription ret = new ApplicationStreamVideoTypeEnumDescription(BrirozaEnginePINVOKE.ApplicationStreamVideoTypeEnumDescription___getInstance(), false);
    return ret;
  }

}

}

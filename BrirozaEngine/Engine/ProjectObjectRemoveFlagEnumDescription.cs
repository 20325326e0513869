/*
 * Wraps the native enum description for ProjectObjectRemoveFlag. The static Instance property
 * calls into native code each time and wraps the shared description without ownership. Dispose
 * then only clears handles, unless a caller built a wrapper directly with ownership set, in which
 * case it throws.
 */
namespace Briroza.Engine {

using System;
using System.Runtime.InteropServices;

public class ProjectObjectRemoveFlagEnumDescription : EnumDescription {
  /// <summary>
  /// Pointer typed for this description. The base class keeps the pointer after SWIGUpcast.
  /// </summary>
  internal new HandleRef swigCPtr;

  public ProjectObjectRemoveFlagEnumDescription(IntPtr cPtr, bool cMemoryOwn) : base(BrirozaEnginePINVOKE.ProjectObjectRemoveFlagEnumDescription_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public
  static HandleRef getCPtr(ProjectObjectRemoveFlagEnumDescription obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Owned wrappers cannot be destroyed. Disposing one clears the ownership flag and throws,
        // so the handles are left in place.
        if (swigCMemOwn) {
          swigCMemOwn = false;
throw new System.MethodAccessException("C++ destructor does not have public access");
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static ProjectObjectRemoveFlagEnumDescription Instance {
    get {
      return __getInstance();
    }
  }
  public
  static ProjectObjectRemoveFlagEnumDescription __getInstance() {
    // Ownership false: the description stays owned by native code, and each call returns a new
    // wrapper.
    ProjectObjectRemoveFlagEnumDescription ret = new ProjectObjectRemoveFlagEnumDescription(BrirozaEnginePINVOKE.ProjectObjectRemoveFlagEnumDescription___getInstance(), false);
    return ret;
  }
}

}

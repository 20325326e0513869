/*
 * Wraps the native enum description for project types. The constructor keeps the native pointer,
 * and getCPtr passes it to native calls, or a zero handle for a null wrapper. Each read of
 * Instance builds a new non-owning wrapper, so two reads give distinct managed objects.
 */
namespace Briroza.Engine {

using System;
using System.Runtime.InteropServices;

public class ProjectTypeEnumDescription : EnumDescription {
  private HandleRef swigCPtr;

  public ProjectTypeEnumDescription(IntPtr cPtr, bool cMemoryOwn) : base(BrirozaEnginePINVOKE.ProjectTypeEnumDescription_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(ProjectTypeEnumDescription obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Ownership is cleared before the throw, so a second Dispose call skips the throw, zeroes
        // the handle and reaches base.Dispose.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          throw new MethodAccessException("C++ destructor does not have public access");
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static ProjectTypeEnumDescription Instance { get { return __getInstance(); } }
  public static ProjectTypeEnumDescription __getInstance() {
    ProjectTypeEnumDescription ret = new ProjectTypeEnumDescription(BrirozaEnginePINVOKE.ProjectTypeEnumDescription___getInstance(), false);
    return ret;
  }
}

} // Briroza.Engine

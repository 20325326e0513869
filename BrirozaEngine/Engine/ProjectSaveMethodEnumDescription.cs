/*
 * Wraps the native enum description for project save methods and exposes it through a shared
 * instance getter. The constructor stores the native pointer, getCPtr hands it to native calls,
 * and Dispose zeroes it. Wrappers returned by Instance never own the native object.
 */
namespace Briroza.Engine {

using System;
using System.Runtime.InteropServices;

public class ProjectSaveMethodEnumDescription : EnumDescription {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class receives the pointer after the native upcast, which may differ from cPtr, so
  /// this class keeps its own copy for its own calls.
  /// </summary>
  public ProjectSaveMethodEnumDescription(IntPtr cPtr, bool cMemoryOwn) : base(BrirozaEnginePINVOKE.ProjectSaveMethodEnumDescription_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(ProjectSaveMethodEnumDescription obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          throw new MethodAccessException("C++ destructor does not have public access");
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static ProjectSaveMethodEnumDescription Instance { get { return __getInstance(); } }
  public static ProjectSaveMethodEnumDescription __getInstance() {
    ProjectSaveMethodEnumDescription ret = new ProjectSaveMethodEnumDescription(BrirozaEnginePINVOKE.ProjectSaveMethodEnumDescription___getInstance(), false);
    return ret;
  }
}

} // Briroza.Engine

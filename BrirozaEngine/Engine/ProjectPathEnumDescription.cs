/*
 * Wraps the native enum description for ProjectPath. Instance asks native code for the shared
 * description on each read and wraps it without ownership, so disposing the result only clears the
 * handles.
 */
namespace Briroza.Engine {

using System;
using System.Runtime.InteropServices;

public class ProjectPathEnumDescription : EnumDescription {
  internal new HandleRef swigCPtr;

  /// <summary>
  /// The base class receives the upcast pointer, and this field keeps the pointer as passed.
  /// </summary>
  public ProjectPathEnumDescription(IntPtr cPtr, bool cMemoryOwn) : base(BrirozaEnginePINVOKE.ProjectPathEnumDescription_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public
  static HandleRef getCPtr(ProjectPathEnumDescription obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // A wrapper built as owner cannot free its native object. The flag is cleared and an
        // exception is thrown.
        if (swigCMemOwn) {
          swigCMemOwn = false;
throw new System.MethodAccessException("C++ destructor does not have public access");
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static ProjectPathEnumDescription Instance {
    get {
      return __getInstance();
    }
  }
  public
  static ProjectPathEnumDescription __getInstance() {
    // No ownership is taken, so the shared description is never freed through this wrapper.
    ProjectPathEnumDescription ret = new ProjectPathEnumDescription(BrirozaEnginePINVOKE.ProjectPathEnumDescription___getInstance(), false);
    return ret;
  }
}

}

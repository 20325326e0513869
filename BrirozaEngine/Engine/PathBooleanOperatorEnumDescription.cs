/*
 * Wraps the engine's description of PathBooleanOperator as an EnumDescription. Instance returns a
 * new non-owning wrapper on every read, so disposal clears this wrapper's handle and then lets the
 * base wrapper clean up its own.
 */
namespace Briroza.Engine {

using System;
using System.Runtime.InteropServices;

public class PathBooleanOperatorEnumDescription : EnumDescription {
  private HandleRef swigCPtr;

  public new static HandleRef getCPtr(PathBooleanOperatorEnumDescription obj) {
    // Null maps to a zero handle, which native calls receive as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public PathBooleanOperatorEnumDescription(IntPtr cPtr, bool cMemoryOwn) : base(BrirozaEnginePINVOKE.PathBooleanOperatorEnumDescription_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // With ownership set, Dispose clears the flag and throws. A second Dispose then skips
          // the throw and clears the handle.
          throw new System.MethodAccessException("C++ destructor does not have public access");
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static PathBooleanOperatorEnumDescription Instance {
    get { return __getInstance(); }
  }

  public static PathBooleanOperatorEnumDescription __getInstance() {
    // Ownership is false, so Dispose on this result never reaches the throw above.
    PathBooleanOperatorEnumDescription ret = new PathBooleanOperatorEnumDescription(BrirozaEnginePINVOKE.PathBooleanOperatorEnumDescription___getInstance(), false);
    return ret;
  }

}

}

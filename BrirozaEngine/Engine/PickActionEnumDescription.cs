/*
 * Wraps the engine's description of PickAction as an EnumDescription. Instance returns a new
 * wrapper each time that does not own the native object, so disposal just clears the handle and
 * continues to the base.
 */
namespace Briroza.Engine {

using System;
using System.Runtime.InteropServices;

public class PickActionEnumDescription : EnumDescription {
  private HandleRef swigCPtr;

  public new static HandleRef getCPtr(PickActionEnumDescription obj) {
    // A null wrapper yields a zero handle rather than a managed exception.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  public PickActionEnumDescription(IntPtr cPtr, bool cMemoryOwn) : base(BrirozaEnginePINVOKE.PickActionEnumDescription_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // An owning wrapper throws once. The flag is already cleared, so a second Dispose clears
          // the handle.
          throw new System.MethodAccessException("C++ destructor does not have public access");
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static PickActionEnumDescription Instance {
    get { return __getInstance(); }
  }

  public static PickActionEnumDescription __getInstance() {
    // Ownership false: Dispose takes the no-throw path.
    PickActionEnumDescription ret = new PickActionEnumDescription(BrirozaEnginePINVOKE.PickActionEnumDescription___getInstance(), false);
    return ret;
  }

}

}

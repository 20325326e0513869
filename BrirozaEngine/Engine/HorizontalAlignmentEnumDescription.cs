/*
 * Managed view of the native HorizontalAlignment enumeration description, derived from
 * EnumDescription. Instance wraps the native pointer anew on every access and never takes
 * ownership, so disposing the wrapper leaves the native object in place.
 */
namespace Briroza.Engine {
using System;
using System.Runtime.InteropServices;

public class HorizontalAlignmentEnumDescription : EnumDescription {
  internal new HandleRef swigCPtr;

  public HorizontalAlignmentEnumDescription(IntPtr cPtr, bool cMemoryOwn) : base(BrirozaEnginePINVOKE.HorizontalAlignmentEnumDescription_SWIGUpcast(cPtr), cMemoryOwn) {
    // Stored after base construction, which has already received the upcast form of the same
    // pointer.
    swigCPtr = new HandleRef(this, cPtr);
  }

  public new static HandleRef getCPtr(HorizontalAlignmentEnumDescription obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          throw new MethodAccessException("C++ destructor does not have public access");
        }
        // Zeroing the handle makes a later Dispose go straight to base.Dispose.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static HorizontalAlignmentEnumDescription Instance {
    get {
      return __getInstance();
    }
  }

  public static HorizontalAlignmentEnumDescription __getInstance() {
    HorizontalAlignmentEnumDescription ret = new HorizontalAlignmentEnumDescription(BrirozaEnginePINVOKE.HorizontalAlignmentEnumDescription___getInstance(), false);
    return ret;
  }

}

}

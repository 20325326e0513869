/*
 * Managed access to the native InputModeDeactivationReason enumeration description, typed as an
 * EnumDescription. Each read of Instance creates a new wrapper that does not own native memory.
 * Dispose takes a lock, clears the pointer and defers the rest to the base class.
 */
namespace Briroza.Engine {
using System;
using System.Runtime.InteropServices;

public class InputModeDeactivationReasonEnumDescription : EnumDescription {
  internal new HandleRef swigCPtr;

  public InputModeDeactivationReasonEnumDescription(IntPtr cPtr, bool cMemoryOwn) : base(BrirozaEnginePINVOKE.InputModeDeactivationReasonEnumDescription_SWIGUpcast(cPtr), cMemoryOwn) {
    // Assigned after the base constructor has run with the upcast pointer, so both levels refer to
    // the same native object.
    swigCPtr = new HandleRef(this, cPtr);
  }

  public new static HandleRef getCPtr(InputModeDeactivationReasonEnumDescription obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // Disposal here is idempotent: once the handle is zero, this block is skipped and only
      // base.Dispose runs.
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          throw new MethodAccessException("C++ destructor does not have public access");
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static InputModeDeactivationReasonEnumDescription Instance {
    get {
      return __getInstance();
    }
  }

  public static InputModeDeactivationReasonEnumDescription __getInstance() {
    // Ownership is passed as false, so the exception branch in Dispose is never reached for this
    // wrapper.
    InputModeDeactivationReasonEnumDescription ret = new InputModeDeactivationReasonEnumDescription(BrirozaEnginePINVOKE.InputModeDeactivationReasonEnumDescription___getInstance(), false);
    return ret;
  }

}

}

/*
 * Wraps the native InputModeActivationReason enumeration description. The base EnumDescription
 * receives the upcast pointer and swigCPtr keeps the original. Instance returns a fresh non-owning
 * wrapper on each read, so Dispose on it only zeroes the handle.
 */
namespace Briroza.Engine {
using System;
using System.Runtime.InteropServices;

public class InputModeActivationReasonEnumDescription : EnumDescription {
  internal new HandleRef swigCPtr;

  public InputModeActivationReasonEnumDescription(IntPtr cPtr, bool cMemoryOwn) : base(BrirozaEnginePINVOKE.InputModeActivationReasonEnumDescription_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public new static HandleRef getCPtr(InputModeActivationReasonEnumDescription obj) {
    // For a null argument a zero HandleRef is returned, so native code receives a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The ownership flag is cleared before throwing, so a retried Dispose no longer throws
          // and can finish.
          swigCMemOwn = false;
          throw new MethodAccessException("C++ destructor does not have public access");
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static InputModeActivationReasonEnumDescription Instance {
    get {
      return __getInstance();
    }
  }

  public static InputModeActivationReasonEnumDescription __getInstance() {
    InputModeActivationReasonEnumDescription ret = new InputModeActivationReasonEnumDescription(BrirozaEnginePINVOKE.InputModeActivationReasonEnumDescription___getInstance(), false);
    return ret;
  }

}

}

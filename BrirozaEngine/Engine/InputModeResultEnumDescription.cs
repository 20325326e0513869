/*
 * Exposes the native InputModeResult enumeration description as an EnumDescription. Instance
 * returns a fresh non-owning wrapper each time, and disposing it only clears the stored pointer
 * before base disposal.
 */
namespace Briroza.Engine {
using System;
using System.Runtime.InteropServices;

public class InputModeResultEnumDescription : EnumDescription {
  internal new HandleRef swigCPtr;

  public InputModeResultEnumDescription(IntPtr cPtr, bool cMemoryOwn) : base(BrirozaEnginePINVOKE.InputModeResultEnumDescription_SWIGUpcast(cPtr), cMemoryOwn) {
    // Holds the pointer before the upcast conversion, for calls that need this exact type.
    swigCPtr = new HandleRef(this, cPtr);
  }

  public new static HandleRef getCPtr(InputModeResultEnumDescription obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Owning wrappers reset their ownership flag and then throw, so a repeated Dispose call
        // takes the plain path.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          throw new MethodAccessException("C++ destructor does not have public access");
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static InputModeResultEnumDescription Instance {
    get {
      return __getInstance();
    }
  }

  public static InputModeResultEnumDescription __getInstance() {
    // Built without ownership, matching a native instance that lives on outside this wrapper.
    InputModeResultEnumDescription ret = new InputModeResultEnumDescription(BrirozaEnginePINVOKE.InputModeResultEnumDescription___getInstance(), false);
    return ret;
  }

}

}

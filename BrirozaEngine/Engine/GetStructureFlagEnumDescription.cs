/*
 * Gives managed access to the native description of one enumeration through Instance. The base
 * class holds the upcast pointer, while swigCPtr keeps the original one. Wrappers made by Instance
 * never own native memory, so Dispose only clears the pointer.
 */
namespace Briroza.Engine {
using System;
using System.Runtime.InteropServices;

public class GetStructureFlagEnumDescription : EnumDescription {
  internal new HandleRef swigCPtr;

  public GetStructureFlagEnumDescription(IntPtr cPtr, bool cMemoryOwn) : base(BrirozaEnginePINVOKE.GetStructureFlagEnumDescription_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public new static HandleRef getCPtr(GetStructureFlagEnumDescription obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // When ownership is set, the flag is cleared before the throw, so a second Dispose call
          // skips this branch and reaches base.Dispose.
          throw new MethodAccessException("C++ destructor does not have public access");
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static GetStructureFlagEnumDescription Instance {
    get {
      return __getInstance();
    }
  }

  public static GetStructureFlagEnumDescription __getInstance() {
    GetStructureFlagEnumDescription ret = new GetStructureFlagEnumDescription(BrirozaEnginePINVOKE.GetStructureFlagEnumDescription___getInstance(), false);
    return ret;
  }

}

}

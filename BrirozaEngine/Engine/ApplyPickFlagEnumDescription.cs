/*
 * Wraps the native description object for ApplyPickFlag as an EnumDescription. It keeps its own
 * pointer next to the upcast pointer held by the base class. Instance wraps the engine's object
 * again on every call and never takes ownership of it.
 */
using System;
using System.Runtime.InteropServices;

namespace Briroza.Engine {
public class ApplyPickFlagEnumDescription : EnumDescription {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class receives the pointer after the native upcast, and swigCPtr keeps the original.
  /// </summary>
  public ApplyPickFlagEnumDescription(IntPtr cPtr, bool cMemoryOwn) : base(BrirozaEnginePINVOKE.ApplyPickFlagEnumDescription_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(ApplyPickFlagEnumDescription obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Disposing a wrapper that owns its object throws, since no native destructor is
        // reachable. The flag is reset first, so a second attempt only clears the handle.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          throw new MethodAccessException("C++ destructor does not have public access");
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static ApplyPickFlagEnumDescription Instance {
    get {
      return __getInstance();
    }
  }

  public static ApplyPickFlagEnumDescription __getInstance() {
    // The new wrapper is created with ownership false.
    ApplyPickFlagEnumDescription ret = new ApplyPickFlagEnumDescription(BrirozaEnginePINVOKE.ApplyPickFlagEnumDescription___getInstance(), false);
    return ret;
  }

}

}

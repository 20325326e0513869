/*
 * Wraps the native description object for ApplicationUpdaterTechnique values as an
 * EnumDescription. The base class holds the pointer after the native upcast, and this class keeps
 * the original pointer for its own calls. Instance fetches the engine's description object on
 * every access and wraps it without ownership.
 */
using System;
using System.Runtime.InteropServices;

namespace Briroza.Engine {
public class ApplicationUpdaterTechniqueEnumDescription : EnumDescription {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class gets the pointer converted by the native upcast, while swigCPtr keeps cPtr
  /// itself.
  /// </summary>
  public ApplicationUpdaterTechniqueEnumDescription(IntPtr cPtr, bool cMemoryOwn) : base(BrirozaEnginePINVOKE.ApplicationUpdaterTechniqueEnumDescription_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(ApplicationUpdaterTechniqueEnumDescription obj) {
    // A null wrapper becomes a zero handle, so null can be passed to native calls.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // An owning wrapper has no native destructor it can call, so disposing it throws. The flag
        // is cleared first, so a second Dispose skips this branch and only clears the handle.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          throw new MethodAccessException("C++ destructor does not have public access");
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static ApplicationUpdaterTechniqueEnumDescription Instance {
    get {
      return __getInstance();
    }
  }

  public static ApplicationUpdaterTechniqueEnumDescription __getInstance() {
    // Every access creates a new wrapper, with ownership false, around the pointer the engine
    // returns.
    ApplicationUpdaterTechniqueEnumDescription ret = new ApplicationUpdaterTechniqueEnumDescription(BrirozaEnginePINVOKE.ApplicationUpdaterTechniqueEnumDescription___getInstance(), false);
    return ret;
  }

}

}

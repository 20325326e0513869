/*
 * Wraps the native description object for ApplicationUserInterfaceSizing values as an
 * EnumDescription. The constructor gives the upcast pointer to the base class and keeps the
 * original pointer in swigCPtr. Instance returns a new non-owning wrapper around the engine's
 * description on every access.
 */
using System;
using System.Runtime.InteropServices;

namespace Briroza.Engine {
public class ApplicationUserInterfaceSizingEnumDescription : EnumDescription {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base class stores the upcast pointer, while this class keeps cPtr for calls on its own
  /// type.
  /// </summary>
  public ApplicationUserInterfaceSizingEnumDescription(IntPtr cPtr, bool cMemoryOwn) : base(BrirozaEnginePINVOKE.ApplicationUserInterfaceSizingEnumDescription_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(ApplicationUserInterfaceSizingEnumDescription obj) {
    // Passing a null wrapper gives a zero handle instead of throwing.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Disposing an owning wrapper throws, because there is no native destructor it can call.
        // Clearing the flag before the throw lets a second Dispose reach the handle reset.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          throw new MethodAccessException("C++ destructor does not have public access");
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static ApplicationUserInterfaceSizingEnumDescription Instance {
    get {
      return __getInstance();
    }
  }

  public static ApplicationUserInterfaceSizingEnumDescription __getInstance() {
    // Created with ownership false, so disposal is not expected to free the engine's object.
    ApplicationUserInterfaceSizingEnumDescription ret = new ApplicationUserInterfaceSizingEnumDescription(BrirozaEnginePINVOKE.ApplicationUserInterfaceSizingEnumDescription___getInstance(), false);
    return ret;
  }

}

}

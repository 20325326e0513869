/*
 * Wraps the engine's enum description for component state flags behind the EnumDescription base.
 * Wrappers are built only by the singleton getter, never own the native object, and Dispose only
 * clears the stored handle before passing on to the base.
 */
namespace Briroza.Engine {

using System;
using System.Runtime.InteropServices;

public class ComponentStateFlagEnumDescription : EnumDescription {
	private HandleRef swigCPtr;

	public ComponentStateFlagEnumDescription(IntPtr cPtr, bool cMemoryOwn) : base(BrirozaEnginePINVOKE.ComponentStateFlagEnumDescription_SWIGUpcast(cPtr), cMemoryOwn) {
		swigCPtr = new HandleRef(this, cPtr);
	}

	public static HandleRef getCPtr(ComponentStateFlagEnumDescription obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          throw new global::System.MethodAccessException("C++ destructor does not have public access");
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static ComponentStateFlagEnumDescription Instance {
    get {
      return __getInstance();
    }
  }


  public static ComponentStateFlagEnumDescription __getInstance() {
    // Each call builds a new wrapper around the native pointer with ownership false, so wrappers
    // are not cached and the engine keeps the object alive.
    ComponentStateFlagEnumDescription ret = new ComponentStateFlagEnumDescription(BrirozaEnginePINVOKE.ComponentStateFlagEnumDescription___getInstance(), false);
    return ret;
  }

}

}

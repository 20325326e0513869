/*
 * Wraps the engine's enum description for component type flags behind the EnumDescription base.
 * Instances come from the singleton getter without ownership, so the native object is never
 * deleted from managed code.
 */
namespace Briroza.Engine {

using System;
using System.Runtime.InteropServices;

public class ComponentTypeFlagEnumDescription : EnumDescription {
	private HandleRef swigCPtr;

	public ComponentTypeFlagEnumDescription(IntPtr cPtr, bool cMemoryOwn) : base(BrirozaEnginePINVOKE.ComponentTypeFlagEnumDescription_SWIGUpcast(cPtr), cMemoryOwn) {
		// HandleRef ties the wrapper to the pointer, so the wrapper stays alive for the whole of
		// any native call that receives swigCPtr.
		swigCPtr = new HandleRef(this, cPtr);
	}

	public static HandleRef getCPtr(ComponentTypeFlagEnumDescription obj) {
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

  public static ComponentTypeFlagEnumDescription Instance {
    get {
      return __getInstance();
    }
  }


  public static ComponentTypeFlagEnumDescription __getInstance() {
    ComponentTypeFlagEnumDescription ret = new ComponentTypeFlagEnumDescription(BrirozaEnginePINVOKE.ComponentTypeFlagEnumDescription___getInstance(), false);
    return ret;
  }

}

}

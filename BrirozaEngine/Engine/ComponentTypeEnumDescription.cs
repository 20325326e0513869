/*
 * Wraps the engine's enum description for component types behind the EnumDescription base. The
 * singleton getter hands out non-owning wrappers, so disposing one clears its handle and then lets
 * the base release its own.
 */
namespace Briroza.Engine {

using System;
using System.Runtime.InteropServices;

public class ComponentTypeEnumDescription : EnumDescription {
	private HandleRef swigCPtr;

	public ComponentTypeEnumDescription(IntPtr cPtr, bool cMemoryOwn) : base(BrirozaEnginePINVOKE.ComponentTypeEnumDescription_SWIGUpcast(cPtr), cMemoryOwn) {
		swigCPtr = new HandleRef(this, cPtr);
	}

	public static HandleRef getCPtr(ComponentTypeEnumDescription obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Ownership is cleared before throwing, so a second Dispose skips this branch; the
          // getter below always passes false, so its wrappers never reach it.
          throw new global::System.MethodAccessException("C++ destructor does not have public access");
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static ComponentTypeEnumDescription Instance {
    get {
      return __getInstance();
    }
  }


  public static ComponentTypeEnumDescription __getInstance() {
    ComponentTypeEnumDescription ret = new ComponentTypeEnumDescription(BrirozaEnginePINVOKE.ComponentTypeEnumDescription___getInstance(), false);
    return ret;
  }

}

}

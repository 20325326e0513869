/*
 * Wraps the engine's colour-channel enum description so managed code can reach it through the
 * EnumDescription base. Wrappers come only from the native singleton getter and never own the
 * native object, so disposing one just drops its handle.
 */
namespace Briroza.Engine {

using System;
using System.Runtime.InteropServices;

public class ColorChannelEnumDescription : EnumDescription {
	private HandleRef swigCPtr;

	/// <summary>
	/// The base receives the pointer upcast to the native base type, while this wrapper keeps the
	/// original pointer for its own calls.
	/// </summary>
	public ColorChannelEnumDescription(IntPtr cPtr, bool cMemoryOwn) : base(BrirozaEnginePINVOKE.ColorChannelEnumDescription_SWIGUpcast(cPtr), cMemoryOwn) {
		swigCPtr = new HandleRef(this, cPtr);
	}

	public static HandleRef getCPtr(ColorChannelEnumDescription obj) {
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

  public static ColorChannelEnumDescription Instance {
    get {
      return __getInstance();
    }
  }


  public static ColorChannelEnumDescription __getInstance() {
    ColorChannelEnumDescription ret = new ColorChannelEnumDescription(BrirozaEnginePINVOKE.ColorChannelEnumDescription___getInstance(), false);
    return ret;
  }

}

}

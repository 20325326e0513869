/*
 * Wraps the native enum-description object for YUV components. The static Instance getter creates
 * a fresh wrapper on every call, and that wrapper does not own the native memory. Dispose clears
 * the handle and then defers to the base.
 */
namespace Briroza.Engine {
using System;
using System.Runtime.InteropServices;

/**
 * Description of errors for YUVComponentConvert.
 */
public class YUVComponentEnumDescription : EnumDescription {
  /// <summary>
  /// Pointer for this derived type, kept apart from the upcast pointer that the base class holds.
  /// </summary>
  private HandleRef swigCPtr;

  public YUVComponentEnumDescription(IntPtr cPtr, bool cMemoryOwn) : base(BrirozaEnginePINVOKE.YUVComponentEnumDescription_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(YUVComponentEnumDescription obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
throw new MethodAccessException("C++ destructor does not have public access");
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static YUVComponentEnumDescription Instance { get { return __getInstance(); } }

  public static YUVComponentEnumDescription __getInstance() {
    YUVComponentEnumDescription ret = new YUVComponentEnumDescription(BrirozaEnginePINVOKE.YUVComponentEnumDescription___getInstance(), false);
    return ret;
  }

}

}

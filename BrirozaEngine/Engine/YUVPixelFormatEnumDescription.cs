/*
 * Wraps the native enum-description object for YUV pixel formats. Instance returns a new wrapper
 * on each call around a native pointer that the wrapper does not own. Dispose resets the handle so
 * that a second call skips the handle step, and then calls the base Dispose.
 */
namespace Briroza.Engine {
using System;
using System.Runtime.InteropServices;

/**
 * Description of errors for YUVPixelFormatConvert.
 */
public class YUVPixelFormatEnumDescription : EnumDescription {
  /// <summary>
  /// Native pointer of the derived type, while the base class stores the upcast one.
  /// </summary>
  private HandleRef swigCPtr;

  public YUVPixelFormatEnumDescription(IntPtr cPtr, bool cMemoryOwn) : base(BrirozaEnginePINVOKE.YUVPixelFormatEnumDescription_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(YUVPixelFormatEnumDescription obj) {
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

  public static YUVPixelFormatEnumDescription Instance { get { return __getInstance(); } }

  public static YUVPixelFormatEnumDescription __getInstance() {
    YUVPixelFormatEnumDescription ret = new YUVPixelFormatEnumDescription(BrirozaEnginePINVOKE.YUVPixelFormatEnumDescription___getInstance(), false);
    return ret;
  }

}

}

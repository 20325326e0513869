/*
 * Provides the native ImageBlendMode enumeration description as an EnumDescription. Every wrapper
 * returned by Instance is a new object that does not own the native memory.
 */
namespace Briroza.Engine {
using System;
using System.Runtime.InteropServices;

public class ImageBlendModeEnumDescription : EnumDescription {
  internal new HandleRef swigCPtr;

  public ImageBlendModeEnumDescription(IntPtr cPtr, bool cMemoryOwn) : base(BrirozaEnginePINVOKE.ImageBlendModeEnumDescription_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public new static HandleRef getCPtr(ImageBlendModeEnumDescription obj) {
    // Null becomes a zero handle, so native calls receive a null pointer instead of failing in
    // managed code.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          throw new MethodAccessException("C++ destructor does not have public access");
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Nothing is cached: every get calls __getInstance and wraps the pointer in a new object, so two
  /// reads are never the same reference.
  /// </summary>
  public static ImageBlendModeEnumDescription Instance {
    get {
      return __getInstance();
    }
  }

  public static ImageBlendModeEnumDescription __getInstance() {
    ImageBlendModeEnumDescription ret = new ImageBlendModeEnumDescription(BrirozaEnginePINVOKE.ImageBlendModeEnumDescription___getInstance(), false);
    return ret;
  }

}

}

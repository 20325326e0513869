/*
 * Holds the native ImageCacheDecodeMode enumeration description behind the EnumDescription base
 * type. Instance creates a non-owning wrapper each time it is read. Dispose clears the pointer
 * under a lock and then lets the base class finish.
 */
namespace Briroza.Engine {
using System;
using System.Runtime.InteropServices;

public class ImageCacheDecodeModeEnumDescription : EnumDescription {
  internal new HandleRef swigCPtr;

  public ImageCacheDecodeModeEnumDescription(IntPtr cPtr, bool cMemoryOwn) : base(BrirozaEnginePINVOKE.ImageCacheDecodeModeEnumDescription_SWIGUpcast(cPtr), cMemoryOwn) {
    // Keeps the original, non-upcast pointer; the base constructor received the converted one.
    swigCPtr = new HandleRef(this, cPtr);
  }

  public new static HandleRef getCPtr(ImageCacheDecodeModeEnumDescription obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // A zero handle means the wrapper is already disposed, so only base.Dispose runs.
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

  public static ImageCacheDecodeModeEnumDescription Instance {
    get {
      return __getInstance();
    }
  }

  public static ImageCacheDecodeModeEnumDescription __getInstance() {
    // false keeps Dispose from treating the native object as owned by this wrapper.
    ImageCacheDecodeModeEnumDescription ret = new ImageCacheDecodeModeEnumDescription(BrirozaEnginePINVOKE.ImageCacheDecodeModeEnumDescription___getInstance(), false);
    return ret;
  }

}

}

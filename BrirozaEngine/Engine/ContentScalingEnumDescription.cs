/*
 * Exposes the engine's enum description for ContentScaling through a wrapper built on each access.
 * The pointer is kept from before the upcast and cleared on disposal.
 */
using System;
using System.Runtime.InteropServices;

namespace Briroza.Engine {

public class ContentScalingEnumDescription : EnumDescription {
  private HandleRef swigCPtr;

  public ContentScalingEnumDescription(IntPtr cPtr, bool cMemoryOwn) : base(BrirozaEnginePINVOKE.ContentScalingEnumDescription_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(ContentScalingEnumDescription obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // An owning wrapper throws here after clearing its flag. Wrappers returned from Instance
        // are non-owning and only have their handle zeroed.
        if(swigCMemOwn) {
          swigCMemOwn = false;
          throw new MethodAccessException("C++ destructor does not have public access");
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static ContentScalingEnumDescription Instance {
    get {
      return __getInstance();
    }
  }

  /// <summary>
  /// Creates a new non-owning wrapper on every call, so callers cannot rely on reference equality
  /// between calls.
  /// </summary>
  public static ContentScalingEnumDescription __getInstance() {
    ContentScalingEnumDescription ret = new ContentScalingEnumDescription(BrirozaEnginePINVOKE.ContentScalingEnumDescription___getInstance(), false);
    return ret;
  }

}

}

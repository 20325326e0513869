/*
 * Exposes the engine's enum description for ContentEffectType. Each access wraps the native
 * pointer afresh without ownership, and disposal follows the same handle-clearing rules as the
 * other wrappers.
 */
using System;
using System.Runtime.InteropServices;

namespace Briroza.Engine {

public class ContentEffectTypeEnumDescription : EnumDescription {
  private HandleRef swigCPtr;

  public ContentEffectTypeEnumDescription(IntPtr cPtr, bool cMemoryOwn) : base(BrirozaEnginePINVOKE.ContentEffectTypeEnumDescription_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(ContentEffectTypeEnumDescription obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Only a wrapper created with ownership reaches this throw. __getInstance always passes
        // false, so wrappers returned from Instance never do.
        if(swigCMemOwn) {
          swigCMemOwn = false;
          throw new MethodAccessException("C++ destructor does not have public access");
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static ContentEffectTypeEnumDescription Instance {
    get {
      return __getInstance();
    }
  }

  /// <summary>
  /// Each call makes a native request and a new managed wrapper, and the wrapper is marked as not
  /// owning the native description.
  /// </summary>
  public static ContentEffectTypeEnumDescription __getInstance() {
    ContentEffectTypeEnumDescription ret = new ContentEffectTypeEnumDescription(BrirozaEnginePINVOKE.ContentEffectTypeEnumDescription___getInstance(), false);
    return ret;
  }

}

}

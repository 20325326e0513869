/*
 * Wraps a native interface pointer for a single content effect and exposes only its class-level
 * interface description. The handle is kept from before the upcast for getCPtr, and disposal
 * clears it.
 */
using System;
using System.Runtime.InteropServices;

namespace Briroza.Engine {

public class ContentEffectInterface : AnyObjectInterface {
  private HandleRef swigCPtr;

  public ContentEffectInterface(IntPtr cPtr, bool cMemoryOwn) : base(BrirozaEnginePINVOKE.ContentEffectInterface_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(ContentEffectInterface obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // When this wrapper owns its native memory, it clears the flag and throws, so the handle
        // stays set and base.Dispose is skipped on that call.
        if(swigCMemOwn) {
          swigCMemOwn = false;
          throw new MethodAccessException("C++ destructor does not have public access");
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static AnyObjectInterfaceDescription ClassInterfaceDescription {
    get {
      return __classGetInterfaceDescription();
    }
  }

  /// <summary>
  /// Builds a non-owning wrapper around the native class description on every call.
  /// </summary>
  public static AnyObjectInterfaceDescription __classGetInterfaceDescription() {
    AnyObjectInterfaceDescription ret = new AnyObjectInterfaceDescription(BrirozaEnginePINVOKE.ContentEffectInterface___classGetInterfaceDescription(), false);
    return ret;
  }

}

}

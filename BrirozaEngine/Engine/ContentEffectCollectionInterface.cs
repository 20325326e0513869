/*
 * Wraps a native interface pointer for a collection of content effects. Its only member beyond
 * handle management is the class-level interface description. Disposal zeroes the handle, and
 * throws when the wrapper owns its native memory.
 */
using System;
using System.Runtime.InteropServices;

namespace Briroza.Engine {

public class ContentEffectCollectionInterface : AnyObjectInterface {
  private HandleRef swigCPtr;

  public ContentEffectCollectionInterface(IntPtr cPtr, bool cMemoryOwn) : base(BrirozaEnginePINVOKE.ContentEffectCollectionInterface_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(ContentEffectCollectionInterface obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Locks the wrapper and clears the handle once, so a second call goes straight to the base
  /// class.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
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
  /// The description wrapper is created with cMemoryOwn set to false, so each call returns a new
  /// managed object marked as not owning the native description.
  /// </summary>
  public static AnyObjectInterfaceDescription __classGetInterfaceDescription() {
    AnyObjectInterfaceDescription ret = new AnyObjectInterfaceDescription(BrirozaEnginePINVOKE.ContentEffectCollectionInterface___classGetInterfaceDescription(), false);
    return ret;
  }

}

}

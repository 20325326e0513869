/*
 * Wraps a native PostCreateInterface as an AnyObjectInterface. The class-level interface
 * description is fetched from native code on every read and handed back as a non-owning wrapper.
 * Disposal clears only the handle unless the wrapper was built as the owner of its native object.
 */
namespace Briroza.Engine {

using System;
using System.Runtime.InteropServices;

public class PostCreateInterface : AnyObjectInterface {
  /// <summary>
  /// Holds the pointer for this exact type, while the base class keeps the pointer produced by
  /// SWIGUpcast.
  /// </summary>
  internal new HandleRef swigCPtr;

  public PostCreateInterface(IntPtr cPtr, bool cMemoryOwn) : base(BrirozaEnginePINVOKE.PostCreateInterface_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public
  static HandleRef getCPtr(PostCreateInterface obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // An owned instance is never released from managed code. Disposing one clears the flag and
        // throws, and neither the handle nor the base class is reset.
        if (swigCMemOwn) {
          swigCMemOwn = false;
throw new System.MethodAccessException("C++ destructor does not have public access");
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
  public
  static AnyObjectInterfaceDescription __classGetInterfaceDescription() {
    // Built with ownership false, so the returned description can be disposed without reaching the
    // throwing branch, and each call yields a new wrapper.
    AnyObjectInterfaceDescription ret = new AnyObjectInterfaceDescription(BrirozaEnginePINVOKE.PostCreateInterface___classGetInterfaceDescription(), false);
    return ret;
  }
}

}

/*
 * Wraps a native PostReadInterface as an AnyObjectInterface and exposes the interface description
 * for the class. That description is read from native code on each access and wrapped without
 * ownership. Dispose resets the handles only for wrappers that do not own their native object.
 */
namespace Briroza.Engine {

using System;
using System.Runtime.InteropServices;

public class PostReadInterface : AnyObjectInterface {
  /// <summary>
  /// Pointer typed for this class. The base class keeps its own copy after conversion by
  /// SWIGUpcast.
  /// </summary>
  internal new HandleRef swigCPtr;

  public PostReadInterface(IntPtr cPtr, bool cMemoryOwn) : base(BrirozaEnginePINVOKE.PostReadInterface_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public
  static HandleRef getCPtr(PostReadInterface obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Owned native objects cannot be destroyed from here. The ownership flag is dropped and an
        // exception is thrown before the handle or the base class is cleared.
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
    // A new non-owning wrapper is made on every call, so comparing the results by reference does
    // not tell whether they are the same native description.
    AnyObjectInterfaceDescription ret = new AnyObjectInterfaceDescription(BrirozaEnginePINVOKE.PostReadInterface___classGetInterfaceDescription(), false);
    return ret;
  }
}

}

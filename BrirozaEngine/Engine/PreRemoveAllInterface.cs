/*
 * Wraps a native PreRemoveAllInterface as an AnyObjectInterface. Its static property fetches the
 * class interface description from native code on each read and returns it without ownership.
 * Dispose follows the same rule as its sibling wrappers: it clears handles for borrowed pointers
 * and throws for owned ones.
 */
namespace Briroza.Engine {

using System;
using System.Runtime.InteropServices;

public class PreRemoveAllInterface : AnyObjectInterface {
  /// <summary>
  /// Pointer typed for PreRemoveAllInterface. The base class gets the SWIGUpcast result, which can
  /// be a different address.
  /// </summary>
  internal new HandleRef swigCPtr;

  public PreRemoveAllInterface(IntPtr cPtr, bool cMemoryOwn) : base(BrirozaEnginePINVOKE.PreRemoveAllInterface_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public
  static HandleRef getCPtr(PreRemoveAllInterface obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // When the wrapper owns the native object, disposal stops here with an exception after the
        // flag is cleared, and the handle stays set.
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
    // Ownership is false, so this description is only borrowed from the native side.
    AnyObjectInterfaceDescription ret = new AnyObjectInterfaceDescription(BrirozaEnginePINVOKE.PreRemoveAllInterface___classGetInterfaceDescription(), false);
    return ret;
  }
}

}

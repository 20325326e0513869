/*
 * Wraps a native collection interface as an AnyObjectInterface. The base class gets the pointer
 * converted by the upcast call, and this class keeps the unconverted pointer for its own calls.
 * The static description getter returns a wrapper that does not own its native object, so
 * disposing that wrapper only clears handles.
 */
namespace Briroza.Engine {

using System;
using System.Runtime.InteropServices;

public class AnyObjectCollectionInterface : AnyObjectInterface {
  private HandleRef swigCPtr;

  /// <summary>
  /// Both pointers refer to one native object. The base class uses the upcast one, and getCPtr
  /// hands out this one.
  /// </summary>
  public AnyObjectCollectionInterface(IntPtr cPtr, bool cMemoryOwn) : base(BrirozaEnginePINVOKE.AnyObjectCollectionInterface_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(AnyObjectCollectionInterface obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // If this wrapper owns its memory, the flag is cleared and the exception is thrown before
    // base.Dispose runs. Wrappers built with ownership false only zero their handle.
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

  public static AnyObjectInterfaceDescription ClassInterfaceDescription {
    get {
      return __classGetInterfaceDescription();
    }
  }

  public static AnyObjectInterfaceDescription __classGetInterfaceDescription() {
    AnyObjectInterfaceDescription ret = new AnyObjectInterfaceDescription(BrirozaEnginePINVOKE.AnyObjectCollectionInterface___classGetInterfaceDescription(), false);
    return ret;
  }
}

}

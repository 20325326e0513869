/*
 * Wraps a native interface object as an AnyObjectInterface. The base wrapper gets the upcast
 * pointer, and this wrapper keeps the original pointer for calls specific to this type.
 * ClassInterfaceDescription returns a non-owning wrapper over the native class description.
 */
namespace Briroza.Engine {

using System;
using System.Runtime.InteropServices;

public class ObjectReferenceValueControllerInterface : AnyObjectInterface {
  private HandleRef swigCPtr;

  public new static HandleRef getCPtr(ObjectReferenceValueControllerInterface obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// SWIGUpcast turns the pointer into the base type's pointer, so the base wrapper and this one
  /// each hold the address their own native calls expect.
  /// </summary>
  public ObjectReferenceValueControllerInterface(IntPtr cPtr, bool cMemoryOwn) : base(BrirozaEnginePINVOKE.ObjectReferenceValueControllerInterface_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected override void Dispose(bool disposing) {
    // Locking on the instance keeps concurrent Dispose calls from racing to clear the same handle.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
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
    get { return __classGetInterfaceDescription(); }
  }

  public static AnyObjectInterfaceDescription __classGetInterfaceDescription() {
    // Passing false means disposing the returned wrapper never deletes the native description.
    AnyObjectInterfaceDescription ret = new AnyObjectInterfaceDescription(BrirozaEnginePINVOKE.ObjectReferenceValueControllerInterface___classGetInterfaceDescription(), false);
    return ret;
  }

}

}

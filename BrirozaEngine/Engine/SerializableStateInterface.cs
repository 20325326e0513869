/*
 * Exposes a native serializable-state interface as a managed subclass of AnyObjectInterface. The
 * wrapper holds two pointers: it keeps the derived pointer itself and hands the upcast base
 * pointer to AnyObjectInterface. Disposal clears the derived pointer first and then lets the base
 * clean up its own.
 */
using System;
using System.Runtime.InteropServices;

namespace Briroza.Engine {

public class SerializableStateInterface : AnyObjectInterface {
  private HandleRef swigCPtr;

  /// <summary>
  /// The pointer is converted to the base-class address before it reaches the base constructor. In
  /// the derived wrapper, the unconverted pointer is kept for calls that need the exact type.
  /// </summary>
  public SerializableStateInterface(IntPtr cPtr, bool cMemoryOwn) : base(BrirozaEnginePINVOKE.SerializableStateInterface_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(SerializableStateInterface obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          throw new MethodAccessException("C++ destructor does not have public access");
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      // The base Dispose runs inside the same lock, after the derived handle is cleared, so the
      // base releases its own pointer.
      base.Dispose(disposing);
    }
  }

  public static AnyObjectInterfaceDescription ClassInterfaceDescription { get {
    return __classGetInterfaceDescription();
  } }

  public static AnyObjectInterfaceDescription __classGetInterfaceDescription() {
    // Every read makes a new non-owning wrapper around the native description, so disposing it
    // never touches the native object.
    AnyObjectInterfaceDescription ret = new AnyObjectInterfaceDescription(BrirozaEnginePINVOKE.SerializableStateInterface___classGetInterfaceDescription(), false);
    return ret;
  }

}

}

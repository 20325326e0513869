/*
 * Managed handle for a native float value-controller interface, exposing its pointer, disposal and
 * class interface description.
 */
namespace Briroza.Engine {
 using System;
 using System.Runtime.InteropServices;

public class FloatValueControllerInterface : AnyObjectInterface {
  /// <summary>
  /// Derived-type pointer, zeroed on disposal. The base keeps its own upcast copy.
  /// </summary>
  private new HandleRef swigCPtr;

  public FloatValueControllerInterface(IntPtr cPtr, bool cMemoryOwn) : base(BrirozaEnginePINVOKE.FloatValueControllerInterface_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(FloatValueControllerInterface obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// A non-owning wrapper drops the local pointer and then lets AnyObjectInterface release its
  /// state. An owning wrapper throws MethodAccessException first.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          throw new MethodAccessException("C++ destructor does not have public access");
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Returns a wrapper that does not own the native description.
  /// </summary>
  public static AnyObjectInterfaceDescription ClassInterfaceDescription { get { return __classGetInterfaceDescription(); } }

  public static AnyObjectInterfaceDescription __classGetInterfaceDescription() {
    global::Briroza.Engine.AnyObjectInterfaceDescription ret = new AnyObjectInterfaceDescription(BrirozaEnginePINVOKE.FloatValueControllerInterface___classGetInterfaceDescription(), false);
    return ret;
  }

}

}

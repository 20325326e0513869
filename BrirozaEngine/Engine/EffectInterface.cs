/*
 * Wraps a native effect interface and exposes its interface description. Pointer handling mirrors
 * the other AnyObjectInterface wrappers.
 */
namespace Briroza.Engine {
 using System;
 using System.Runtime.InteropServices;

public class EffectInterface : AnyObjectInterface {
  private new HandleRef swigCPtr;

  public EffectInterface(IntPtr cPtr, bool cMemoryOwn) : base(BrirozaEnginePINVOKE.EffectInterface_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper maps to a zero handle, so native calls receive a null pointer instead of
  /// causing a managed exception.
  /// </summary>
  public static HandleRef getCPtr(EffectInterface obj) {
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
      base.Dispose(disposing);
    }
  }

  public static AnyObjectInterfaceDescription ClassInterfaceDescription { get { return __classGetInterfaceDescription(); } }

  /// <summary>
  /// Wraps the native description without taking ownership, so the native side keeps control of its
  /// lifetime.
  /// </summary>
  public static AnyObjectInterfaceDescription __classGetInterfaceDescription() {
    global::Briroza.Engine.AnyObjectInterfaceDescription ret = new AnyObjectInterfaceDescription(BrirozaEnginePINVOKE.EffectInterface___classGetInterfaceDescription(), false);
    return ret;
  }

}

}

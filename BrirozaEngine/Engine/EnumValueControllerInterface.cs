/*
 * Wraps a native enum value-controller interface so it can be passed to engine calls and can
 * report its interface description.
 */
namespace Briroza.Engine {
 using System;
 using System.Runtime.InteropServices;

public class EnumValueControllerInterface : AnyObjectInterface {
  private new HandleRef swigCPtr;

  /// <summary>
  /// Ownership passes straight to the base; this class only records the pointer before the upcast.
  /// </summary>
  public EnumValueControllerInterface(IntPtr cPtr, bool cMemoryOwn) : base(BrirozaEnginePINVOKE.EnumValueControllerInterface_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(EnumValueControllerInterface obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// An owning wrapper throws MethodAccessException here because the native destructor is not
  /// public. The ownership flag is cleared before the throw.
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

  public static AnyObjectInterfaceDescription ClassInterfaceDescription { get { return __classGetInterfaceDescription(); } }

  public static AnyObjectInterfaceDescription __classGetInterfaceDescription() {
    global::Briroza.Engine.AnyObjectInterfaceDescription ret = new AnyObjectInterfaceDescription(BrirozaEnginePINVOKE.EnumValueControllerInterface___classGetInterfaceDescription(), false);
    return ret;
  }

}

}

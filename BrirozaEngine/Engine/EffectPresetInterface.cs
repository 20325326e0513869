/*
 * Managed handle for a native effect-preset interface, offering only pointer access, disposal and
 * the class interface description.
 */
namespace Briroza.Engine {
 using System;
 using System.Runtime.InteropServices;

public class EffectPresetInterface : AnyObjectInterface {
  private new HandleRef swigCPtr;

  public EffectPresetInterface(IntPtr cPtr, bool cMemoryOwn) : base(BrirozaEnginePINVOKE.EffectPresetInterface_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(EffectPresetInterface obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // After a throw from an owning wrapper the ownership flag is already false. A second Dispose
      // call therefore zeroes the handle and reaches the base.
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
  /// Each read makes a new native call and returns a new wrapper.
  /// </summary>
  public static AnyObjectInterfaceDescription ClassInterfaceDescription { get { return __classGetInterfaceDescription(); } }

  public static AnyObjectInterfaceDescription __classGetInterfaceDescription() {
    global::Briroza.Engine.AnyObjectInterfaceDescription ret = new AnyObjectInterfaceDescription(BrirozaEnginePINVOKE.EffectPresetInterface___classGetInterfaceDescription(), false);
    return ret;
  }

}

}

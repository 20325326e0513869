/*
 * Wraps a native effect-preset object as an AnyObject. The derived pointer stays here and the
 * upcast pointer goes to the base.
 */
namespace Briroza.Engine {
 using System;
 using System.Runtime.InteropServices;

public class EffectPresetObject : AnyObject {
  private new HandleRef swigCPtr;

  public EffectPresetObject(IntPtr cPtr, bool cMemoryOwn) : base(BrirozaEnginePINVOKE.EffectPresetObject_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Returns the derived pointer, not the base's upcast one, so native functions expecting this
  /// type get the right address.
  /// </summary>
  public static HandleRef getCPtr(EffectPresetObject obj) {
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

  public static AnyObjectDescription ClassObjectDescription { get { return new AnyObjectDescription(BrirozaEnginePINVOKE.EffectPresetObject___classGetObjectDescription(), false); } }
}

}

/*
 * Managed wrapper for a native effect object, derived from AnyObject.
 */
namespace Briroza.Engine {
 using System;
 using System.Runtime.InteropServices;

public class EffectObject : AnyObject {
  private new HandleRef swigCPtr;

  /// <summary>
  /// The base gets the pointer after the native upcast, because a derived pointer may differ from
  /// its base-class address. This class keeps the original pointer.
  /// </summary>
  public EffectObject(IntPtr cPtr, bool cMemoryOwn) : base(BrirozaEnginePINVOKE.EffectObject_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(EffectObject obj) {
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

  /// <summary>
  /// Reads the effect object's own description through its native class entry.
  /// </summary>
  public static AnyObjectDescription ClassObjectDescription { get { return new AnyObjectDescription(BrirozaEnginePINVOKE.EffectObject___classGetObjectDescription(), false); } }
}

}

/*
 * Exposes the native enum description for EffectImageType through a managed wrapper over
 * EnumDescription.
 */
namespace Briroza.Engine {
 using System;
 using System.Runtime.InteropServices;

public class EffectImageTypeEnumDescription : EnumDescription {
  /// <summary>
  /// Derived-type pointer, kept separate from the upcast pointer held by EnumDescription.
  /// </summary>
  private new HandleRef swigCPtr;

  public EffectImageTypeEnumDescription(IntPtr cPtr, bool cMemoryOwn) : base(BrirozaEnginePINVOKE.EffectImageTypeEnumDescription_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(EffectImageTypeEnumDescription obj) {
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

  public static EffectImageTypeEnumDescription Instance { get { return __getInstance(); } }

  /// <summary>
  /// Each call wraps the native instance pointer in a new non-owning wrapper. Callers therefore get
  /// distinct managed objects over one native object, and disposing them never triggers the
  /// ownership throw.
  /// </summary>
  public static EffectImageTypeEnumDescription __getInstance() {
    global::Briroza.Engine.EffectImageTypeEnumDescription ret = new EffectImageTypeEnumDescription(BrirozaEnginePINVOKE.EffectImageTypeEnumDescription___getInstance(), false);
    return ret;
  }

}

}

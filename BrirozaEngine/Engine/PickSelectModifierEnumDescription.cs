/*
 * Wraps the engine's description of PickSelectModifier as an EnumDescription. Instance creates a
 * new non-owning wrapper on every read, so disposal only drops this wrapper's handle and then runs
 * the base disposal.
 */
namespace Briroza.Engine {

using System;
using System.Runtime.InteropServices;

public class PickSelectModifierEnumDescription : EnumDescription {
  private HandleRef swigCPtr;

  public new static HandleRef getCPtr(PickSelectModifierEnumDescription obj) {
    // Null maps to a zero handle that native calls receive as a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The base wrapper is built from the upcast pointer, and this wrapper keeps the original one.
  /// </summary>
  public PickSelectModifierEnumDescription(IntPtr cPtr, bool cMemoryOwn) : base(BrirozaEnginePINVOKE.PickSelectModifierEnumDescription_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Clearing the flag before throwing means only the first Dispose on an owning wrapper
          // throws.
          throw new System.MethodAccessException("C++ destructor does not have public access");
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static PickSelectModifierEnumDescription Instance {
    get { return __getInstance(); }
  }

  public static PickSelectModifierEnumDescription __getInstance() {
    // Built with false ownership, so Dispose never throws for this result.
    PickSelectModifierEnumDescription ret = new PickSelectModifierEnumDescription(BrirozaEnginePINVOKE.PickSelectModifierEnumDescription___getInstance(), false);
    return ret;
  }

}

}

/*
 * Exposes the native description of the GlobalAction enumeration as an EnumDescription. Each read
 * of Instance builds a fresh non-owning wrapper around the pointer the native side returns.
 */
namespace Briroza.Engine {
using System;
using System.Runtime.InteropServices;

public class GlobalActionEnumDescription : EnumDescription {
  /// <summary>
  /// Hides the base pointer field. The base receives the pointer as converted by the upcast call,
  /// while this field keeps the unconverted one for calls that take this exact type.
  /// </summary>
  internal new HandleRef swigCPtr;

  public GlobalActionEnumDescription(IntPtr cPtr, bool cMemoryOwn) : base(BrirozaEnginePINVOKE.GlobalActionEnumDescription_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public new static HandleRef getCPtr(GlobalActionEnumDescription obj) {
    // A null wrapper maps to a zero handle, so it can still be passed to native calls.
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

  public static GlobalActionEnumDescription Instance {
    get {
      return __getInstance();
    }
  }

  public static GlobalActionEnumDescription __getInstance() {
    GlobalActionEnumDescription ret = new GlobalActionEnumDescription(BrirozaEnginePINVOKE.GlobalActionEnumDescription___getInstance(), false);
    return ret;
  }

}

}

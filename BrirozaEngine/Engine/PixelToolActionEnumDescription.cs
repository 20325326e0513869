/*
 * Wraps the native enum description for PixelToolAction, which is reached through the static
 * Instance property. Each read of Instance builds a new wrapper around the native singleton
 * without taking ownership, so disposing that wrapper only drops its handles.
 */
namespace Briroza.Engine {

using System;
using System.Runtime.InteropServices;

public class PixelToolActionEnumDescription : EnumDescription {
  /// <summary>
  /// Keeps the pointer as passed in, while the base class gets the pointer converted by SWIGUpcast,
  /// so each level holds the address that matches its own type.
  /// </summary>
  internal new HandleRef swigCPtr;

  public PixelToolActionEnumDescription(IntPtr cPtr, bool cMemoryOwn) : base(BrirozaEnginePINVOKE.PixelToolActionEnumDescription_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public
  static HandleRef getCPtr(PixelToolActionEnumDescription obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // A wrapper that owns its native object cannot free it. The flag is cleared and an
        // exception is thrown, so the handle is not reset and base Dispose does not run on this
        // path.
        if (swigCMemOwn) {
          swigCMemOwn = false;
throw new System.MethodAccessException("C++ destructor does not have public access");
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static PixelToolActionEnumDescription Instance {
    get {
      return __getInstance();
    }
  }
  public
  static PixelToolActionEnumDescription __getInstance() {
    // Ownership is false, so disposing this wrapper never takes the throwing branch.
    PixelToolActionEnumDescription ret = new PixelToolActionEnumDescription(BrirozaEnginePINVOKE.PixelToolActionEnumDescription___getInstance(), false);
    return ret;
  }
}

}

/*
 * Wraps the engine's description of PathObjectNGonCreateMouseInputModeState as an EnumDescription.
 * Instance yields a new wrapper each time that does not own the native object. Disposal therefore
 * clears only this wrapper's handle and continues into the base disposal.
 */
namespace Briroza.Engine {

using System;
using System.Runtime.InteropServices;

public class PathObjectNGonCreateMouseInputModeStateEnumDescription : EnumDescription {
  private HandleRef swigCPtr;

  public new static HandleRef getCPtr(PathObjectNGonCreateMouseInputModeStateEnumDescription obj) {
    // A null argument gives a HandleRef with a zero handle instead of dereferencing null.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The base is built from the upcast pointer, and this type's own pointer is stored afterwards.
  /// </summary>
  public PathObjectNGonCreateMouseInputModeStateEnumDescription(IntPtr cPtr, bool cMemoryOwn) : base(BrirozaEnginePINVOKE.PathObjectNGonCreateMouseInputModeStateEnumDescription_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Ownership cannot be honored here, so an owning wrapper throws once after clearing its
          // flag.
          throw new System.MethodAccessException("C++ destructor does not have public access");
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static PathObjectNGonCreateMouseInputModeStateEnumDescription Instance {
    get { return __getInstance(); }
  }

  public static PathObjectNGonCreateMouseInputModeStateEnumDescription __getInstance() {
    // False ownership keeps Dispose on the no-throw path.
    PathObjectNGonCreateMouseInputModeStateEnumDescription ret = new PathObjectNGonCreateMouseInputModeStateEnumDescription(BrirozaEnginePINVOKE.PathObjectNGonCreateMouseInputModeStateEnumDescription___getInstance(), false);
    return ret;
  }

}

}

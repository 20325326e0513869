/*
 * Wraps a native geometry interface and adds calls that evaluate or set a composite path primitive
 * on it. Each call passes this wrapper's derived pointer and the primitive's pointer to native
 * code. Any error the native side recorded is then rethrown as a managed exception.
 */
namespace Briroza.Engine {
 using System;
 using System.Runtime.InteropServices;

public class GeometryInterface : AnyObjectInterface {
  /// <summary>
  /// Shadowing pointer used for all geometry calls, because the native functions here take the
  /// derived type.
  /// </summary>
  private new HandleRef swigCPtr;

  public GeometryInterface(IntPtr cPtr, bool cMemoryOwn) : base(BrirozaEnginePINVOKE.GeometryInterface_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(GeometryInterface obj) {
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

  public static AnyObjectInterfaceDescription __classGetInterfaceDescription() {
    global::Briroza.Engine.AnyObjectInterfaceDescription ret = new AnyObjectInterfaceDescription(BrirozaEnginePINVOKE.GeometryInterface___classGetInterfaceDescription(), false);
    return ret;
  }

  /// <summary>
  /// Returns the native boolean unchanged; a native error throws instead of returning a value.
  /// </summary>
  public virtual bool EvaluateCompositePathPrimitive(CompositePathPrimitive primitive) {
    bool ret = BrirozaEnginePINVOKE.GeometryInterface_EvaluateCompositePathPrimitive(swigCPtr, CompositePathPrimitive.getCPtr(primitive));
    if (BrirozaEnginePINVOKE.SWIGPendingException.Pending) throw BrirozaEnginePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// Flags are passed as their integer value. This overload maps to a separate native entry point
  /// from the one without flags.
  /// </summary>
  public virtual void SetCompositePathPrimitive(CompositePathPrimitive primitive, SetValueFlag setValueFlags) {
    BrirozaEnginePINVOKE.GeometryInterface_SetCompositePathPrimitive__SWIG_0(swigCPtr, CompositePathPrimitive.getCPtr(primitive), (int)setValueFlags);
    if (BrirozaEnginePINVOKE.SWIGPendingException.Pending) throw BrirozaEnginePINVOKE.SWIGPendingException.Retrieve();
  }

  /// <summary>
  /// Calls its own native function, so no flag value is chosen in managed code.
  /// </summary>
  public virtual void SetCompositePathPrimitive(CompositePathPrimitive primitive) {
    BrirozaEnginePINVOKE.GeometryInterface_SetCompositePathPrimitive__SWIG_1(swigCPtr, CompositePathPrimitive.getCPtr(primitive));
    if (BrirozaEnginePINVOKE.SWIGPendingException.Pending) throw BrirozaEnginePINVOKE.SWIGPendingException.Retrieve();
  }

}

}

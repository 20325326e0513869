/*
 * Exposes a native composite-path interface to managed code: the number of paths, their
 * accumulated state, whether the composite is inverted, and reading or replacing the whole
 * composite as a CompositePathPrimitive. Every call forwards swigCPtr to a native function, and
 * calls that can fail natively check for a pending exception afterwards and rethrow it.
 */
namespace Briroza.Engine {

using System;
using System.Runtime.InteropServices;

public class CompositePathInterface : AnyObjectInterface {
  private HandleRef swigCPtr;

	/// <summary>
	/// The base wrapper keeps the pointer upcast to the native base interface, while swigCPtr keeps
	/// the original pointer used by every call in this class.
	/// </summary>
	public CompositePathInterface(IntPtr cPtr, bool cMemoryOwn) : base(BrirozaEnginePINVOKE.CompositePathInterface_SWIGUpcast(cPtr), cMemoryOwn) {
		swigCPtr = new HandleRef(this, cPtr);
	}

	public static HandleRef getCPtr(CompositePathInterface obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          throw new global::System.MethodAccessException("C++ destructor does not have public access");
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public new static AnyObjectInterfaceDescription ClassInterfaceDescription {
    get {
      return __classGetInterfaceDescription();
    }
  }


  /// <summary>
  /// Declared new so it hides the base static member; the returned description wrapper does not own
  /// the native object.
  /// </summary>
  public new static AnyObjectInterfaceDescription __classGetInterfaceDescription() {
    AnyObjectInterfaceDescription ret = new AnyObjectInterfaceDescription(BrirozaEnginePINVOKE.CompositePathInterface___classGetInterfaceDescription(), false);
    return ret;
  }


  public virtual ulong __getPathCount() {
    ulong ret = BrirozaEnginePINVOKE.CompositePathInterface___getPathCount(swigCPtr);
    return ret;
  }


  public virtual ComponentStateFlag GetAccumulatedPathState() {
    ComponentStateFlag ret = (ComponentStateFlag)BrirozaEnginePINVOKE.CompositePathInterface_GetAccumulatedPathState(swigCPtr);
    return ret;
  }


  /// <summary>
  /// The caller supplies the primitive that the native side fills in, and the bool is the native
  /// result; a null result reaches the engine as a zero pointer through getCPtr.
  /// </summary>
  public virtual bool EvaluateCompositePathPrimitive(CompositePathPrimitive result) {
    bool ret = BrirozaEnginePINVOKE.CompositePathInterface_EvaluateCompositePathPrimitive(swigCPtr, CompositePathPrimitive.getCPtr(result));
    if (BrirozaEnginePINVOKE.SWIGPendingException.Pending) throw BrirozaEnginePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }


  /// <summary>
  /// The flags are passed as their int value; the overload below omits them and leaves the choice
  /// of flags to the native side.
  /// </summary>
  public virtual void SetCompositePathPrimitive(CompositePathPrimitive value, SetValueFlag setValueFlags) {
    BrirozaEnginePINVOKE.CompositePathInterface_SetCompositePathPrimitive__SWIG_0(swigCPtr, CompositePathPrimitive.getCPtr(value), (int)setValueFlags);
    if (BrirozaEnginePINVOKE.SWIGPendingException.Pending) throw BrirozaEnginePINVOKE.SWIGPendingException.Retrieve();
  }


  public virtual void SetCompositePathPrimitive(CompositePathPrimitive value) {
    BrirozaEnginePINVOKE.CompositePathInterface_SetCompositePathPrimitive__SWIG_1(swigCPtr, CompositePathPrimitive.getCPtr(value));
    if (BrirozaEnginePINVOKE.SWIGPendingException.Pending) throw BrirozaEnginePINVOKE.SWIGPendingException.Retrieve();
  }


  public virtual bool GetInvertComposite() {
    bool ret = BrirozaEnginePINVOKE.CompositePathInterface_GetInvertComposite(swigCPtr);
    return ret;
  }


  /// <summary>
  /// Unlike the set calls above, no pending-exception check follows, so a native error here is not
  /// rethrown.
  /// </summary>
  public virtual void SetInvertComposite(bool shouldInvertComposite) {
    BrirozaEnginePINVOKE.CompositePathInterface_SetInvertComposite(swigCPtr, shouldInvertComposite);
  }

  public ulong PathCount {
    get {
      return __getPathCount();
    }
  }

}

}

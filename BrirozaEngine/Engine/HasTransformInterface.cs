/*
 * Reads an object's position and rotation from the native engine. Each getter fetches a heap copy
 * of the native value, copies it into a managed struct and deletes the native copy. The Position
 * and Rotation properties forward reads to these getters and writes to __setPosition and
 * __setRotation. ClassInterfaceDescription returns a fresh non-owning wrapper around the
 * interface's native description.
 */
namespace Briroza.Engine {
using System;
using System.Runtime.InteropServices;

public partial class HasTransformInterface : AnyObjectInterface {
  internal new HandleRef swigCPtr;

  public HasTransformInterface(IntPtr cPtr, bool cMemoryOwn) : base(BrirozaEnginePINVOKE.HasTransformInterface_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public new static HandleRef getCPtr(HasTransformInterface obj) {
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

  public static AnyObjectInterfaceDescription ClassInterfaceDescription {
    get {
      return __classGetInterfaceDescription();
    }
  }

  public static AnyObjectInterfaceDescription __classGetInterfaceDescription() {
    AnyObjectInterfaceDescription ret = new AnyObjectInterfaceDescription(BrirozaEnginePINVOKE.HasTransformInterface___classGetInterfaceDescription(), false);
    return ret;
  }

  public virtual MathVector2 __getPosition() {
    IntPtr ptr = BrirozaEnginePINVOKE.HasTransformInterface___getPosition(swigCPtr);
    MathVector2 ret;
    // A zero pointer from the native side yields a default MathVector2 instead of a dereference.
    if (ptr == IntPtr.Zero) {
      ret = default(MathVector2);
    } else {
      unsafe {
        MathVector2* pMathVector2 = (MathVector2*)ptr;
        // The struct must be copied out before the native instance is deleted on the next line;
        // reading it after deletion would touch freed memory.
        ret = *pMathVector2;
        MathVector2.MathVector2deleteInstance(ptr.ToInt64());
      }
    }
    return ret;
  }

  public virtual Angle __getRotation() {
    IntPtr ptr = BrirozaEnginePINVOKE.HasTransformInterface___getRotation(swigCPtr);
    Angle ret;
    // Same pattern as __getPosition: a zero pointer gives default(Angle); otherwise the value is
    // copied and then the native instance is deleted.
    if (ptr == IntPtr.Zero) {
      ret = default(Angle);
    } else {
      unsafe {
        Angle* pAngle = (Angle*)ptr;
        ret = *pAngle;
        Angle.AngledeleteInstance(ptr.ToInt64());
      }
    }
    return ret;
  }

  public MathVector2 Position {
    set {
      __setPosition(value);
    } 
    get {
      return __getPosition();
    }
  }

  public Angle Rotation {
    set {
      __setRotation(value);
    } 
    get {
      return __getRotation();
    }
  }

}

}

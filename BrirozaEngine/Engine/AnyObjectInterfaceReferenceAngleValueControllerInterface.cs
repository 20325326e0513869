/*
 * Holds a native reference object built either empty or from an AnyObject and an
 * AngleValueControllerInterface. Both public constructors create the native object and own it, so
 * Dispose, or the finalizer if Dispose is never called, deletes it. The pointer constructor wraps
 * an existing reference with the ownership the caller passes.
 */
namespace Briroza.Engine {

using System;
using System.Runtime.InteropServices;

public class AnyObjectInterfaceReferenceAngleValueControllerInterface : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public AnyObjectInterfaceReferenceAngleValueControllerInterface(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public AnyObjectInterfaceReferenceAngleValueControllerInterface() : this(BrirozaEnginePINVOKE.new_AnyObjectInterfaceReferenceAngleValueControllerInterface__SWIG_0(), true) {
  }

  /// <summary>
  /// getCPtr maps a null argument to a zero pointer before the native constructor is called.
  /// </summary>
  public AnyObjectInterfaceReferenceAngleValueControllerInterface(AnyObject object_, AngleValueControllerInterface i) : this(BrirozaEnginePINVOKE.new_AnyObjectInterfaceReferenceAngleValueControllerInterface__SWIG_1(AnyObject.getCPtr(object_), AngleValueControllerInterface.getCPtr(i)), true) {
  }

  public static HandleRef getCPtr(AnyObjectInterfaceReferenceAngleValueControllerInterface obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AnyObjectInterfaceReferenceAngleValueControllerInterface() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Ownership is cleared before the delete and the handle is zeroed afterwards, both under the
    // lock, so only the first call deletes the native reference.
    lock (this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BrirozaEnginePINVOKE.delete_AnyObjectInterfaceReferenceAngleValueControllerInterface(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}
}

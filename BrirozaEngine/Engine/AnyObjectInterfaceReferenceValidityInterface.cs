/*
 * Wraps a native object that ties an AnyObject to a ValidityInterface and keeps its native pointer
 * in a HandleRef. Dispose or the finalizer deletes the native side at most once, and getCPtr hands
 * the pointer back to native calls. Both public constructors create and own a new native instance,
 * while the pointer constructor adopts one with the ownership the caller passes.
 */
using System;
using System.Runtime.InteropServices;

namespace Briroza.Engine {

public class AnyObjectInterfaceReferenceValidityInterface : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper must delete the native object; it is cleared before deletion so
  /// the finalizer never deletes it a second time.
  /// </summary>
  protected bool swigCMemOwn;

  public AnyObjectInterfaceReferenceValidityInterface(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public AnyObjectInterfaceReferenceValidityInterface() : this(BrirozaEnginePINVOKE.new_AnyObjectInterfaceReferenceValidityInterface__SWIG_0(), true) {
  }

  public AnyObjectInterfaceReferenceValidityInterface(AnyObject object_, ValidityInterface i) : this(BrirozaEnginePINVOKE.new_AnyObjectInterfaceReferenceValidityInterface__SWIG_1(AnyObject.getCPtr(object_), ValidityInterface.getCPtr(i)), true) {
  }

  public static HandleRef getCPtr(AnyObjectInterfaceReferenceValidityInterface obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AnyObjectInterfaceReferenceValidityInterface() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BrirozaEnginePINVOKE.delete_AnyObjectInterfaceReferenceValidityInterface(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

}
}

/*
 * Wraps a native reference that joins an AnyObject to a Vector4ValueControllerInterface and
 * exposes the pointer through getCPtr for other wrappers' native calls.
 */
using System;
using System.Runtime.InteropServices;

namespace Briroza.Engine {

public class AnyObjectInterfaceReferenceVector4ValueControllerInterface : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public AnyObjectInterfaceReferenceVector4ValueControllerInterface(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public AnyObjectInterfaceReferenceVector4ValueControllerInterface() : this(BrirozaEnginePINVOKE.new_AnyObjectInterfaceReferenceVector4ValueControllerInterface__SWIG_0(), true) {
  }

  /// <summary>
  /// The arguments are converted with getCPtr, so a disposed argument passes a zero pointer; the
  /// new native reference belongs to this wrapper.
  /// </summary>
  public AnyObjectInterfaceReferenceVector4ValueControllerInterface(AnyObject object_, Vector4ValueControllerInterface i) : this(BrirozaEnginePINVOKE.new_AnyObjectInterfaceReferenceVector4ValueControllerInterface__SWIG_1(AnyObject.getCPtr(object_), Vector4ValueControllerInterface.getCPtr(i)), true) {
  }

  public static HandleRef getCPtr(AnyObjectInterfaceReferenceVector4ValueControllerInterface obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AnyObjectInterfaceReferenceVector4ValueControllerInterface() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    // Finalization is suppressed after explicit disposal, since the native object has already been
    // released or was never owned.
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Only an owning wrapper calls the native delete; the flag goes false first so the delete
        // runs at most once.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BrirozaEnginePINVOKE.delete_AnyObjectInterfaceReferenceVector4ValueControllerInterface(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

}
}

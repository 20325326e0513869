/*
 * Wraps a native reference that binds an AnyObject to a Vector2ValueControllerInterface, with
 * Dispose and the finalizer sharing one release path.
 */
using System;
using System.Runtime.InteropServices;

namespace Briroza.Engine {

public class AnyObjectInterfaceReferenceVector2ValueControllerInterface : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public AnyObjectInterfaceReferenceVector2ValueControllerInterface(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public AnyObjectInterfaceReferenceVector2ValueControllerInterface() : this(BrirozaEnginePINVOKE.new_AnyObjectInterfaceReferenceVector2ValueControllerInterface__SWIG_0(), true) {
  }

  public AnyObjectInterfaceReferenceVector2ValueControllerInterface(AnyObject object_, Vector2ValueControllerInterface i) : this(BrirozaEnginePINVOKE.new_AnyObjectInterfaceReferenceVector2ValueControllerInterface__SWIG_1(AnyObject.getCPtr(object_), Vector2ValueControllerInterface.getCPtr(i)), true) {
  }

  public static HandleRef getCPtr(AnyObjectInterfaceReferenceVector2ValueControllerInterface obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AnyObjectInterfaceReferenceVector2ValueControllerInterface() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Locks the wrapper so that Dispose and the finalizer, or two Dispose calls, cannot both
    // delete the native object.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          // The flag is cleared before the delete, so a second pass through this method finds
          // nothing to free.
          swigCMemOwn = false;
          BrirozaEnginePINVOKE.delete_AnyObjectInterfaceReferenceVector2ValueControllerInterface(swigCPtr);
        }
        // Zeroing the handle makes every later call skip this block and makes getCPtr return a
        // null pointer.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

}
}

/*
 * Wraps a native reference that pairs an AnyObject with a ValueControllerInterface. The wrapper
 * keeps the native pointer and an ownership flag. Dispose, called directly or from the finalizer,
 * frees the native object only if the wrapper owns it and then zeroes the handle, so later getCPtr
 * calls pass a null pointer.
 */
using System;
using System.Runtime.InteropServices;

namespace Briroza.Engine {

public class AnyObjectInterfaceReferenceValueControllerInterface : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public AnyObjectInterfaceReferenceValueControllerInterface(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    // Passing this as the HandleRef wrapper keeps the managed object alive while a native call is
    // using the pointer.
    swigCPtr = new HandleRef(this, cPtr);
  }

  public AnyObjectInterfaceReferenceValueControllerInterface() : this(BrirozaEnginePINVOKE.new_AnyObjectInterfaceReferenceValueControllerInterface__SWIG_0(), true) {
  }

  public AnyObjectInterfaceReferenceValueControllerInterface(AnyObject object_, ValueControllerInterface i) : this(BrirozaEnginePINVOKE.new_AnyObjectInterfaceReferenceValueControllerInterface__SWIG_1(AnyObject.getCPtr(object_), ValueControllerInterface.getCPtr(i)), true) {
  }

  public static HandleRef getCPtr(AnyObjectInterfaceReferenceValueControllerInterface obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AnyObjectInterfaceReferenceValueControllerInterface() {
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
          BrirozaEnginePINVOKE.delete_AnyObjectInterfaceReferenceValueControllerInterface(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

}
}

/*
 * Wraps a native reference that binds an AnyObject to a Vector4IValueControllerInterface, with one
 * pointer field and one ownership flag driving all cleanup.
 */
using System;
using System.Runtime.InteropServices;

namespace Briroza.Engine {

public class AnyObjectInterfaceReferenceVector4IValueControllerInterface : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Set from the constructor's cMemoryOwn. It is true for both public constructors, which build
  /// new native instances, and false for wrappers over objects owned elsewhere.
  /// </summary>
  protected bool swigCMemOwn;

  public AnyObjectInterfaceReferenceVector4IValueControllerInterface(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public AnyObjectInterfaceReferenceVector4IValueControllerInterface() : this(BrirozaEnginePINVOKE.new_AnyObjectInterfaceReferenceVector4IValueControllerInterface__SWIG_0(), true) {
  }

  public AnyObjectInterfaceReferenceVector4IValueControllerInterface(AnyObject object_, Vector4IValueControllerInterface i) : this(BrirozaEnginePINVOKE.new_AnyObjectInterfaceReferenceVector4IValueControllerInterface__SWIG_1(AnyObject.getCPtr(object_), Vector4IValueControllerInterface.getCPtr(i)), true) {
  }

  public static HandleRef getCPtr(AnyObjectInterfaceReferenceVector4IValueControllerInterface obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AnyObjectInterfaceReferenceVector4IValueControllerInterface() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // All checks and updates happen under the wrapper's lock, so concurrent disposal and
    // finalization see consistent state.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BrirozaEnginePINVOKE.delete_AnyObjectInterfaceReferenceVector4IValueControllerInterface(swigCPtr);
        }
        // After this, calling Dispose again does nothing.
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

}
}

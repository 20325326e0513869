/*
 * Wraps a native reference that ties an AnyObject to a Vector3IValueControllerInterface and
 * manages the lifetime of that native instance through IDisposable.
 */
using System;
using System.Runtime.InteropServices;

namespace Briroza.Engine {

public class AnyObjectInterfaceReferenceVector3IValueControllerInterface : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public AnyObjectInterfaceReferenceVector3IValueControllerInterface(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Creates an empty native reference that this wrapper owns and deletes on Dispose.
  /// </summary>
  public AnyObjectInterfaceReferenceVector3IValueControllerInterface() : this(BrirozaEnginePINVOKE.new_AnyObjectInterfaceReferenceVector3IValueControllerInterface__SWIG_0(), true) {
  }

  /// <summary>
  /// Creates a native reference from the object and interface pointers; a null argument reaches
  /// native code as a zero pointer. The new instance belongs to this wrapper.
  /// </summary>
  public AnyObjectInterfaceReferenceVector3IValueControllerInterface(AnyObject object_, Vector3IValueControllerInterface i) : this(BrirozaEnginePINVOKE.new_AnyObjectInterfaceReferenceVector3IValueControllerInterface__SWIG_1(AnyObject.getCPtr(object_), Vector3IValueControllerInterface.getCPtr(i)), true) {
  }

  public static HandleRef getCPtr(AnyObjectInterfaceReferenceVector3IValueControllerInterface obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AnyObjectInterfaceReferenceVector3IValueControllerInterface() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // Wrappers made with cMemoryOwn false only drop their handle here and leave the native
        // object to its owner.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BrirozaEnginePINVOKE.delete_AnyObjectInterfaceReferenceVector3IValueControllerInterface(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

}
}

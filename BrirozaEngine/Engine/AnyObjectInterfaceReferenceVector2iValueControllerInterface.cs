/*
 * Wraps a native reference that binds an AnyObject to a Vector2IValueControllerInterface. Both
 * public constructors ask the native side for a new instance and take ownership of it. The pointer
 * constructor adopts an existing instance with whatever ownership the caller gives.
 */
using System;
using System.Runtime.InteropServices;

namespace Briroza.Engine {

public class AnyObjectInterfaceReferenceVector2IValueControllerInterface : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public AnyObjectInterfaceReferenceVector2IValueControllerInterface(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public AnyObjectInterfaceReferenceVector2IValueControllerInterface() : this(BrirozaEnginePINVOKE.new_AnyObjectInterfaceReferenceVector2IValueControllerInterface__SWIG_0(), true) {
  }

  public AnyObjectInterfaceReferenceVector2IValueControllerInterface(AnyObject object_, Vector2IValueControllerInterface i) : this(BrirozaEnginePINVOKE.new_AnyObjectInterfaceReferenceVector2IValueControllerInterface__SWIG_1(AnyObject.getCPtr(object_), Vector2IValueControllerInterface.getCPtr(i)), true) {
  }

  public static HandleRef getCPtr(AnyObjectInterfaceReferenceVector2IValueControllerInterface obj) {
    // A null wrapper maps to a zero handle, so passing null where a reference is expected hands
    // native code a null pointer.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AnyObjectInterfaceReferenceVector2IValueControllerInterface() {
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
          BrirozaEnginePINVOKE.delete_AnyObjectInterfaceReferenceVector2IValueControllerInterface(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

}
}

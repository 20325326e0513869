/*
 * Holds a native reference object built either empty or from an AnyObject and an
 * AngleAxisValueControllerInterface. Both public constructors create the native object with
 * ownership, so this wrapper must be disposed, or left to its finalizer, to delete it. The pointer
 * constructor takes ownership only when told to.
 */
namespace Briroza.Engine {

using System;
using System.Runtime.InteropServices;

public class AnyObjectInterfaceReferenceAngleAxisValueControllerInterface : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public AnyObjectInterfaceReferenceAngleAxisValueControllerInterface(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public AnyObjectInterfaceReferenceAngleAxisValueControllerInterface() : this(BrirozaEnginePINVOKE.new_AnyObjectInterfaceReferenceAngleAxisValueControllerInterface__SWIG_0(), true) {
  }

  /// <summary>
  /// Each argument is passed through its getCPtr, so a null becomes a zero pointer for the native
  /// constructor.
  /// </summary>
  public AnyObjectInterfaceReferenceAngleAxisValueControllerInterface(AnyObject object_, AngleAxisValueControllerInterface i) : this(BrirozaEnginePINVOKE.new_AnyObjectInterfaceReferenceAngleAxisValueControllerInterface__SWIG_1(AnyObject.getCPtr(object_), AngleAxisValueControllerInterface.getCPtr(i)), true) {
  }

  public static HandleRef getCPtr(AnyObjectInterfaceReferenceAngleAxisValueControllerInterface obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AnyObjectInterfaceReferenceAngleAxisValueControllerInterface() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock stops a finalizer and an explicit Dispose from racing. Clearing the flag first and
    // the handle last means the native delete runs at most once.
    lock (this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BrirozaEnginePINVOKE.delete_AnyObjectInterfaceReferenceAngleAxisValueControllerInterface(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}
}

/*
 * Wraps a native reference from an AnyObject to a Vector3ValueControllerInterface. Depending on
 * whether this wrapper owns the native instance, Dispose or finalization frees it once.
 */
using System;
using System.Runtime.InteropServices;

namespace Briroza.Engine {

public class AnyObjectInterfaceReferenceVector3ValueControllerInterface : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// Adopts an existing native pointer; pass true only if no other owner deletes that object.
  /// </summary>
  public AnyObjectInterfaceReferenceVector3ValueControllerInterface(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public AnyObjectInterfaceReferenceVector3ValueControllerInterface() : this(BrirozaEnginePINVOKE.new_AnyObjectInterfaceReferenceVector3ValueControllerInterface__SWIG_0(), true) {
  }

  public AnyObjectInterfaceReferenceVector3ValueControllerInterface(AnyObject object_, Vector3ValueControllerInterface i) : this(BrirozaEnginePINVOKE.new_AnyObjectInterfaceReferenceVector3ValueControllerInterface__SWIG_1(AnyObject.getCPtr(object_), Vector3ValueControllerInterface.getCPtr(i)), true) {
  }

  public static HandleRef getCPtr(AnyObjectInterfaceReferenceVector3ValueControllerInterface obj) {
    // Returning the stored HandleRef rather than the raw pointer keeps this wrapper reachable
    // during the native call that uses it.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~AnyObjectInterfaceReferenceVector3ValueControllerInterface() {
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
          BrirozaEnginePINVOKE.delete_AnyObjectInterfaceReferenceVector3ValueControllerInterface(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

}
}

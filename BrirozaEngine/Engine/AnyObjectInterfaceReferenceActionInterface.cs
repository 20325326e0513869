/*
 * Holds a native reference object made either empty or from an AnyObject and an ActionInterface.
 * Both public constructors create the native object and take ownership, so Dispose or the
 * finalizer deletes it. The pointer constructor lets the caller decide ownership for a native
 * reference obtained elsewhere.
 */
namespace Briroza.Engine {

using System;
using System.Runtime.InteropServices;

public class AnyObjectInterfaceReferenceActionInterface : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public AnyObjectInterfaceReferenceActionInterface(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public AnyObjectInterfaceReferenceActionInterface() : this(BrirozaEnginePINVOKE.new_AnyObjectInterfaceReferenceActionInterface__SWIG_0(), true) {
  }

  /// <summary>
  /// Null arguments reach the native constructor as zero pointers through getCPtr.
  /// </summary>
  public AnyObjectInterfaceReferenceActionInterface(AnyObject object_, ActionInterface i) : this(BrirozaEnginePINVOKE.new_AnyObjectInterfaceReferenceActionInterface__SWIG_1(AnyObject.getCPtr(object_), ActionInterface.getCPtr(i)), true) {
  }

  public static HandleRef getCPtr(AnyObjectInterfaceReferenceActionInterface obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AnyObjectInterfaceReferenceActionInterface() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The flag is cleared before the delete and the handle is zeroed afterwards, so a repeated
    // Dispose or a later finalizer run deletes nothing twice.
    lock (this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BrirozaEnginePINVOKE.delete_AnyObjectInterfaceReferenceActionInterface(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

}

}

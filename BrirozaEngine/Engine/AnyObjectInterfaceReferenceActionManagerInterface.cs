/*
 * Holds a native reference object built either empty or from an AnyObject and an
 * ActionManagerInterface. Both public constructors create the native object and own it, so Dispose
 * or, failing that, the finalizer deletes it. The pointer constructor leaves ownership to the
 * caller for a reference created elsewhere.
 */
namespace Briroza.Engine {

using System;
using System.Runtime.InteropServices;

public class AnyObjectInterfaceReferenceActionManagerInterface : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public AnyObjectInterfaceReferenceActionManagerInterface(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public AnyObjectInterfaceReferenceActionManagerInterface() : this(BrirozaEnginePINVOKE.new_AnyObjectInterfaceReferenceActionManagerInterface__SWIG_0(), true) {
  }

  /// <summary>
  /// getCPtr turns a null argument into a zero pointer before the native constructor runs.
  /// </summary>
  public AnyObjectInterfaceReferenceActionManagerInterface(AnyObject object_, ActionManagerInterface i) : this(BrirozaEnginePINVOKE.new_AnyObjectInterfaceReferenceActionManagerInterface__SWIG_1(AnyObject.getCPtr(object_), ActionManagerInterface.getCPtr(i)), true) {
  }

  public static HandleRef getCPtr(AnyObjectInterfaceReferenceActionManagerInterface obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AnyObjectInterfaceReferenceActionManagerInterface() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Under the lock, ownership is dropped before the delete and the handle is zeroed afterwards.
    // An explicit Dispose followed by the finalizer therefore deletes the native reference only
    // once.
    lock (this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BrirozaEnginePINVOKE.delete_AnyObjectInterfaceReferenceActionManagerInterface(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}
}

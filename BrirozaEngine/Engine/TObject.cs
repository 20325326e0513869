/*
 * Holds a pointer to a native object and deletes it on dispose or finalization when it owns it.
 * Unlike the value wrappers, it has no constructor that creates the native object itself.
 */
namespace Briroza.Engine {
using System;
using System.Runtime.InteropServices;
public class TObject : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public TObject(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(TObject obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TObject() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// The lock, the ownership flag and the zeroed handle together ensure the native delete runs at
  /// most once.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BrirozaCommonPINVOKE.delete_TObject(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

}

}

/*
 * Holds a native settings object. The parameterless constructor creates that object and takes
 * ownership of it. It is deleted on Dispose or, failing that, by the finalizer.
 */
namespace Briroza.Engine {

using System;
using System.Runtime.InteropServices;

public class AnyObjectCreateSettings : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public AnyObjectCreateSettings(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Passing true for ownership means this wrapper alone deletes the native object.
  /// </summary>
  public AnyObjectCreateSettings() : this(BrirozaEnginePINVOKE.new_AnyObjectCreateSettings(), true) {
  }

  public static HandleRef getCPtr(AnyObjectCreateSettings obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AnyObjectCreateSettings() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock keeps an explicit Dispose and the finalizer apart. Clearing the flag before the
    // delete and zeroing the handle afterwards make any later call skip the delete.
    lock (this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BrirozaEnginePINVOKE.delete_AnyObjectCreateSettings(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }
}

}

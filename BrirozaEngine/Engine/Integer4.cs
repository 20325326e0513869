/*
 * Wraps a native four-integer value with X, Y, Z and W accessors that each call into the native
 * library. The native object's lifetime is tied to Dispose or the finalizer.
 */
namespace Briroza.Engine {
using System;
using System.Runtime.InteropServices;
public class Integer4 : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// Set from cMemoryOwn, or to true by the creating constructors. It decides whether Dispose
  /// deletes the native object.
  /// </summary>
  protected bool swigCMemOwn;

  /// <summary>
  /// Wraps an existing native pointer. Pass true for cMemoryOwn only when this wrapper is to be the
  /// one that frees it.
  /// </summary>
  public Integer4(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public Integer4() : this(BrirozaCommonPINVOKE.new_Integer4__SWIG_0(), true) {
  }

  public Integer4(int x, int y, int z, int w) : this(BrirozaCommonPINVOKE.new_Integer4__SWIG_1(x, y, z, w), true) {
  }

  public static HandleRef getCPtr(Integer4 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Integer4() {
    Dispose(false);
  }

  /// <summary>
  /// Suppressing finalization after an explicit dispose stops the finalizer from later running
  /// Dispose(false) on a handle that has already been released.
  /// </summary>
  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BrirozaCommonPINVOKE.delete_Integer4(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public int __getX() {
    int ret = BrirozaCommonPINVOKE.Integer4___getX(swigCPtr);
    return ret;
  }

  public void __setX(int value) {
    BrirozaCommonPINVOKE.Integer4___setX(swigCPtr, value);
  }

  public int __getY() {
    int ret = BrirozaCommonPINVOKE.Integer4___getY(swigCPtr);
    return ret;
  }

  public void __setY(int value) {
    BrirozaCommonPINVOKE.Integer4___setY(swigCPtr, value);
  }

  public int __getZ() {
    int ret = BrirozaCommonPINVOKE.Integer4___getZ(swigCPtr);
    return ret;
  }

  public void __setZ(int value) {
    BrirozaCommonPINVOKE.Integer4___setZ(swigCPtr, value);
  }

  public int __getW() {
    int ret = BrirozaCommonPINVOKE.Integer4___getW(swigCPtr);
    return ret;
  }

  public void __setW(int value) {
    BrirozaCommonPINVOKE.Integer4___setW(swigCPtr, value);
  }

}

}

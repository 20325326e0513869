/*
 * Wraps a native three-integer value. Each X, Y and Z getter or setter goes straight to the native
 * object, so the values are never held in managed memory.
 */
namespace Briroza.Engine {
using System;
using System.Runtime.InteropServices;
public class Integer3 : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native object. It is cleared before deletion so
  /// the delete runs once.
  /// </summary>
  protected bool swigCMemOwn;

  public Integer3(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public Integer3() : this(BrirozaCommonPINVOKE.new_Integer3__SWIG_0(), true) {
  }

  public Integer3(int x, int y, int z) : this(BrirozaCommonPINVOKE.new_Integer3__SWIG_1(x, y, z), true) {
  }

  /// <summary>
  /// Returns a zero handle for null so callers can pass a missing Integer3 to native code without a
  /// separate check.
  /// </summary>
  public static HandleRef getCPtr(Integer3 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Integer3() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// A non-owning wrapper only zeroes its handle here, and the native object is left for its owner
  /// to free.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BrirozaCommonPINVOKE.delete_Integer3(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public int __getX() {
    int ret = BrirozaCommonPINVOKE.Integer3___getX(swigCPtr);
    return ret;
  }

  public void __setX(int value) {
    BrirozaCommonPINVOKE.Integer3___setX(swigCPtr, value);
  }

  public int __getY() {
    int ret = BrirozaCommonPINVOKE.Integer3___getY(swigCPtr);
    return ret;
  }

  public void __setY(int value) {
    BrirozaCommonPINVOKE.Integer3___setY(swigCPtr, value);
  }

  public int __getZ() {
    int ret = BrirozaCommonPINVOKE.Integer3___getZ(swigCPtr);
    return ret;
  }

  public void __setZ(int value) {
    BrirozaCommonPINVOKE.Integer3___setZ(swigCPtr, value);
  }

}

}

/*
 * Wraps a native two-integer value whose X and Y are read and written through a native call on
 * every access, so nothing is cached on the managed side.
 */
namespace Briroza.Engine {
using System;
using System.Runtime.InteropServices;
public class Integer2 : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose frees the native object. Both public constructors that create a native
  /// object set it to true, while wrapping a raw pointer owns it only if cMemoryOwn says so.
  /// </summary>
  protected bool swigCMemOwn;

  public Integer2(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public Integer2() : this(BrirozaCommonPINVOKE.new_Integer2__SWIG_0(), true) {
  }

  public Integer2(int x, int y) : this(BrirozaCommonPINVOKE.new_Integer2__SWIG_1(x, y), true) {
  }

  public static HandleRef getCPtr(Integer2 obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Integer2() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Runs under a lock so a finalizer and an explicit Dispose cannot both delete the native object.
  /// Clearing the flag first and zeroing the handle makes repeated calls do nothing.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BrirozaCommonPINVOKE.delete_Integer2(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public int __getX() {
    int ret = BrirozaCommonPINVOKE.Integer2___getX(swigCPtr);
    return ret;
  }

  public void __setX(int value) {
    BrirozaCommonPINVOKE.Integer2___setX(swigCPtr, value);
  }

  public int __getY() {
    int ret = BrirozaCommonPINVOKE.Integer2___getY(swigCPtr);
    return ret;
  }

  public void __setY(int value) {
    BrirozaCommonPINVOKE.Integer2___setY(swigCPtr, value);
  }

}

}

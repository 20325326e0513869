/*
 * Wraps a native pair of a string and a boolean flag, which the alias and enumerant index lookups
 * return. Both halves are read and set through native calls.
 */
namespace Briroza.Engine {
using System;
using System.Runtime.InteropServices;
public class StringBool : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// When true, Dispose deletes the native pair. Pairs built by this class's own constructors
  /// always own it.
  /// </summary>
  protected bool swigCMemOwn;

  public StringBool(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public StringBool() : this(BrirozaCommonPINVOKE.new_StringBool__SWIG_0(), true) {
  }

  /// <summary>
  /// Creates a native pair from the given string and flag, and this wrapper owns it.
  /// </summary>
  public StringBool(string sGiven, bool bGiven) : this(BrirozaCommonPINVOKE.new_StringBool__SWIG_1(sGiven, bGiven), true) {
  }

  public static HandleRef getCPtr(StringBool obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~StringBool() {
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
          BrirozaCommonPINVOKE.delete_StringBool(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Each read crosses into native code, so repeated reads reflect any change made through
  /// __setString.
  /// </summary>
  public string __getString() {
    string ret = BrirozaCommonPINVOKE.StringBool___getString(swigCPtr);
    return ret;
  }

  public void __setString(string value) {
    BrirozaCommonPINVOKE.StringBool___setString(swigCPtr, value);
  }

  public bool __getBoolean() {
    bool ret = BrirozaCommonPINVOKE.StringBool___getBoolean(swigCPtr);
    return ret;
  }

  public void __setBoolean(bool value) {
    BrirozaCommonPINVOKE.StringBool___setBoolean(swigCPtr, value);
  }

}

}

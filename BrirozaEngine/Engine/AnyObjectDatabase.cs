/*
 * Exposes a native object database for counting, lookup by Uuid or by name, and membership tests.
 * The public members forward to the double-underscore methods, which call the native side with
 * this wrapper's pointer. Lookups return AnyObject wrappers that do not own their objects, or null
 * when nothing matches. A native error recorded as pending is rethrown before any result is
 * wrapped.
 */
namespace Briroza.Engine {

using System;
using System.Runtime.InteropServices;

public class AnyObjectDatabase : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True only when this wrapper must delete the native database. It is set from the constructor
  /// argument.
  /// </summary>
  protected bool swigCMemOwn;

  public AnyObjectDatabase(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(AnyObjectDatabase obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AnyObjectDatabase() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Ownership is cleared before the delete and the handle is zeroed afterwards, so a repeated
    // Dispose or a later finalizer run does nothing.
    lock (this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BrirozaEnginePINVOKE.delete_AnyObjectDatabase(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public bool __empty() {
    bool ret = BrirozaEnginePINVOKE.AnyObjectDatabase___empty(swigCPtr);
    return ret;
  }

  public ulong __size() {
    ulong ret = BrirozaEnginePINVOKE.AnyObjectDatabase___size(swigCPtr);
    return ret;
  }

  public AnyObject __getByID(Uuid id) {
    IntPtr cPtr = BrirozaEnginePINVOKE.AnyObjectDatabase___getByID(swigCPtr, Uuid.getCPtr(id));
    // This runs before wrapping, so a native error throws instead of returning a result.
    if (BrirozaEnginePINVOKE.SWIGPendingException.Pending) throw BrirozaEnginePINVOKE.SWIGPendingException.Retrieve();
    // The wrapper is made with ownership false, so disposing it never deletes an object the
    // database still holds.
    AnyObject ret = (cPtr == IntPtr.Zero) ? null : new AnyObject(cPtr, false);
    return ret;
  }

  public AnyObject __getByName(string name) {
    // The name becomes a zero-terminated UTF-8 byte array that the native side reads in place.
    byte[] buffer = StringUtilities.ToUtf8BytesWithZeroTerminator(name);
    unsafe
    {
      // Fixed stops the array from moving while its address is in native hands.
      fixed (byte* pbuffer = buffer) {
        IntPtr cPtr = BrirozaEnginePINVOKE.AnyObjectDatabase___getByName(swigCPtr, new HandleRef(buffer, (IntPtr)pbuffer));
        if (BrirozaEnginePINVOKE.SWIGPendingException.Pending) throw BrirozaEnginePINVOKE.SWIGPendingException.Retrieve();
        AnyObject ret = (cPtr == IntPtr.Zero) ? null : new AnyObject(cPtr, false);
        return ret;
      }
    }
  }

  public bool __isObject(AnyObject anyobject) {
    // A null argument reaches the native side as a zero pointer through getCPtr.
    bool ret = BrirozaEnginePINVOKE.AnyObjectDatabase___isObject(swigCPtr, AnyObject.getCPtr(anyobject));
    return ret;
  }

  public bool IsEmpty { get {
    return __empty();
  } }

  public ulong Size { get {
    return __size();
  } }

  public AnyObject GetByID(Uuid id) {
    return __getByID(id);
  }

  public AnyObject GetByName(string name) {
    return __getByName(name);
  }

  public bool IsObject(AnyObject anyobject) {
    return __isObject(anyobject);
  }

}

}

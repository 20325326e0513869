/*
 * Wraps a native database of interface descriptions, with lookup by Uuid or by name. The wrapper
 * deletes the database only when its constructor marks it as owned. Both lookups wrap a found
 * description without ownership, return null for a zero pointer and rethrow any pending native
 * error only after wrapping. A name lookup passes a pinned, zero-terminated UTF-8 copy of the
 * string.
 */
namespace Briroza.Engine {

using System;
using System.Runtime.InteropServices;

public class AnyObjectInterfaceDescriptionDatabase : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// cMemoryOwn decides whether Dispose deletes the native database. The static getter on
  /// AnyObjectInterfaceDescription passes false.
  /// </summary>
  public AnyObjectInterfaceDescriptionDatabase(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(AnyObjectInterfaceDescriptionDatabase obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AnyObjectInterfaceDescriptionDatabase() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock keeps an explicit Dispose and the finalizer apart. Clearing the flag before the
    // delete and zeroing the handle afterwards turn any second call into a no-op.
    lock (this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BrirozaEnginePINVOKE.delete_AnyObjectInterfaceDescriptionDatabase(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public AnyObjectInterfaceDescription GetByID(Uuid id) {
    IntPtr cPtr = BrirozaEnginePINVOKE.AnyObjectInterfaceDescriptionDatabase_GetByID(swigCPtr, Uuid.getCPtr(id));
    AnyObjectInterfaceDescription ret = (cPtr == IntPtr.Zero) ? null : new AnyObjectInterfaceDescription(cPtr, false);
    // A pending native error is thrown even when a description was found.
    if (BrirozaEnginePINVOKE.SWIGPendingException.Pending) throw BrirozaEnginePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public AnyObjectInterfaceDescription GetByName(string name) {
    // The name is copied into a zero-terminated UTF-8 array that the native call reads in place.
    byte[] buffer = StringUtilities.ToUtf8BytesWithZeroTerminator(name);
    unsafe
    {
      fixed (byte* pbuffer = buffer) {
        // The HandleRef keeps the buffer reachable through the call, while fixed stops it from
        // moving.
        IntPtr cPtr = BrirozaEnginePINVOKE.AnyObjectInterfaceDescriptionDatabase_GetByName(swigCPtr, new HandleRef(buffer, (IntPtr)pbuffer));
        AnyObjectInterfaceDescription ret = (cPtr == IntPtr.Zero) ? null : new AnyObjectInterfaceDescription(cPtr, false);
        if (BrirozaEnginePINVOKE.SWIGPendingException.Pending) throw BrirozaEnginePINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }
    }
  }

}

}

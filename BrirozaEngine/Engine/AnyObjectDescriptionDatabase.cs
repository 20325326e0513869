/*
 * Wraps a native database of object descriptions, with lookup by Uuid or by name. The wrapper
 * deletes the database only when its constructor is told it owns it. Both lookups wrap a found
 * description without ownership, return null when none is found and rethrow any pending native
 * error after the call. A name lookup first pins a zero-terminated UTF-8 copy of the string.
 */
namespace Briroza.Engine {

using System;
using System.Runtime.InteropServices;

public class AnyObjectDescriptionDatabase : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public AnyObjectDescriptionDatabase(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(AnyObjectDescriptionDatabase obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AnyObjectDescriptionDatabase() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The static AnyObjectDescription.Database getter passes false for ownership, so disposing
    // that wrapper clears the handle without deleting the database.
    lock (this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BrirozaEnginePINVOKE.delete_AnyObjectDescriptionDatabase(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public AnyObjectDescription GetByID(Uuid id) {
    IntPtr cPtr = BrirozaEnginePINVOKE.AnyObjectDescriptionDatabase_GetByID(swigCPtr, Uuid.getCPtr(id));
    AnyObjectDescription ret = (cPtr == IntPtr.Zero) ? null : new AnyObjectDescription(cPtr, false);
    // A pending native error takes precedence over a found result.
    if (BrirozaEnginePINVOKE.SWIGPendingException.Pending) throw BrirozaEnginePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public AnyObjectDescription GetByName(string name) {
    // The name is copied into a zero-terminated UTF-8 byte array that the native side reads
    // directly.
    byte[] buffer = StringUtilities.ToUtf8BytesWithZeroTerminator(name);
    unsafe
    {
      // Fixed keeps the array from moving during the call, and the HandleRef keeps it reachable
      // until the call returns.
      fixed (byte* pbuffer = buffer) {
        IntPtr cPtr = BrirozaEnginePINVOKE.AnyObjectDescriptionDatabase_GetByName(swigCPtr, new HandleRef(buffer, (IntPtr)pbuffer));
        AnyObjectDescription ret = (cPtr == IntPtr.Zero) ? null : new AnyObjectDescription(cPtr, false);
        if (BrirozaEnginePINVOKE.SWIGPendingException.Pending) throw BrirozaEnginePINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }
    }
  }

}

}

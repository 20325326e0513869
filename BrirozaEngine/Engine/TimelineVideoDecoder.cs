/*
 * Wraps a native video decoder that this side may own. The parameterless constructor creates one
 * and takes ownership, and Dispose or the finalizer deletes it at most once. Create opens a file
 * by path.
 */
using System;
using System.Runtime.InteropServices;

namespace Briroza.Engine {

public class TimelineVideoDecoder : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper is responsible for deleting the native decoder.
  /// </summary>
  protected bool swigCMemOwn;

  public TimelineVideoDecoder(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public TimelineVideoDecoder() : this(BrirozaEnginePINVOKE.new_TimelineVideoDecoder(), true) {
  }

  public static HandleRef getCPtr(TimelineVideoDecoder obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~TimelineVideoDecoder() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Ownership is cleared before the native delete, and the pointer is zeroed afterwards, so a
  /// second Dispose does nothing. The lock keeps two Dispose calls from both reaching the delete.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BrirozaEnginePINVOKE.delete_TimelineVideoDecoder(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Sends the path as pinned zero-terminated UTF-8, throws any pending native exception, and
  /// otherwise returns the native success flag.
  /// </summary>
  public unsafe bool Create(string filePath) {
    byte[] bytes = StringUtilities.ToUtf8BytesWithZeroTerminator(filePath);
    fixed (byte* bytesPtr = bytes) {
      bool ret = BrirozaEnginePINVOKE.TimelineVideoDecoder_Create(swigCPtr, new HandleRef(bytes, (IntPtr)bytesPtr));
if (BrirozaEnginePINVOKE.SWIGPendingException.Pending) throw BrirozaEnginePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    }
  }

}

}

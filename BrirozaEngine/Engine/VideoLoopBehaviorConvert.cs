/*
 * Converts video loop behavior values to and from names, display text and positions in the
 * engine's list, and wraps the engine's description of this enum. All lookups happen in native
 * code; this side only marshals ints and UTF-8 strings and decides which returned buffers it
 * frees.
 */
namespace Briroza.Engine {

using System;
using System.Runtime.InteropServices;

public static class VideoLoopBehaviorConvert {
  public static ulong ValueCount {
    get {
      return __getValueCount();
    }
  }

  public static ulong __getValueCount() {
    ulong ret = BrirozaEnginePINVOKE.VideoLoopBehaviorConvert___getValueCount();
    return ret;
  }

  /// <summary>
  /// Follows the engine's own ordering, for i from 0 up to but not including ValueCount; nothing
  /// here checks that i is in that range.
  /// </summary>
  public static VideoLoopBehavior IndexToValue(ulong index) {
    VideoLoopBehavior ret = (VideoLoopBehavior)BrirozaEnginePINVOKE.VideoLoopBehaviorConvert_IndexToValue(index);
    return ret;
  }

  public static string ToString(VideoLoopBehavior value) {
    IntPtr ptr = BrirozaEnginePINVOKE.VideoLoopBehaviorConvert_ToString((int)value);
    string ret = null;
    if (ptr != IntPtr.Zero)
    {
      ret = StringUtilities.NativeUtf8ToManaged(ptr);
    }
    return ret;
  }

  /// <summary>
  /// Returns null when the engine gives no string; otherwise the text is copied before its buffer
  /// is freed.
  /// </summary>
  public static string ToDisplayString(VideoLoopBehavior value) {
    IntPtr ptr = BrirozaEnginePINVOKE.VideoLoopBehaviorConvert_ToDisplayString((int)value);
    string ret = null;
    if (ptr != IntPtr.Zero)
    {
      ret = StringUtilities.NativeUtf8ToManaged(ptr);
      StringUtilities.FreeNativeUtf8String(ptr.ToInt64());
    }
    return ret;
  }

  public static VideoLoopBehavior ToValue(string s) {
    unsafe
    {
      byte[] b_s;
      b_s = StringUtilities.ToUtf8BytesWithZeroTerminator(s);

      // The array stays fixed for the whole call, so the pointer inside the HandleRef remains
      // valid while native code reads it.
      fixed (byte* pb_s = b_s)
      {
        try
        {
          VideoLoopBehavior ret = (VideoLoopBehavior)BrirozaEnginePINVOKE.VideoLoopBehaviorConvert_ToValue(new HandleRef(b_s, (IntPtr)pb_s));
          if (BrirozaEnginePINVOKE.SWIGPendingException.Pending) throw BrirozaEnginePINVOKE.SWIGPendingException.Retrieve();

          return ret;
        }
        finally
        {
        }
      }
    }
  }

}

public class VideoLoopBehaviorEnumDescription : EnumDescription {
  private HandleRef swigCPtr;

  public VideoLoopBehaviorEnumDescription(IntPtr cPtr, bool cMemoryOwn) : base(BrirozaEnginePINVOKE.VideoLoopBehaviorEnumDescription_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(VideoLoopBehaviorEnumDescription obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          throw new MethodAccessException("C++ destructor does not have public access");
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static VideoLoopBehaviorEnumDescription Instance {
    get {
      return __getInstance();
    }
  }

  public static VideoLoopBehaviorEnumDescription __getInstance() {
    // Not owned, so disposing this wrapper never tries to destroy the native description; a new
    // wrapper is made on every read of Instance.
    VideoLoopBehaviorEnumDescription ret = new VideoLoopBehaviorEnumDescription(BrirozaEnginePINVOKE.VideoLoopBehaviorEnumDescription___getInstance(), false);
    return ret;
  }

  }

}

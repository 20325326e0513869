/*
 * Converts video status values to and from names, display text and engine list positions, and
 * wraps the engine's enum description. Returned text is copied into managed strings, and only
 * display text is freed afterwards; parsing sends a pinned, zero-terminated UTF-8 copy and
 * rethrows native errors.
 */
namespace Briroza.Engine {

using System;
using System.Runtime.InteropServices;

public static class VideoStatusConvert {
  public static ulong ValueCount {
    get {
      return __getValueCount();
    }
  }

  public static ulong __getValueCount() {
    ulong ret = BrirozaEnginePINVOKE.VideoStatusConvert___getValueCount();
    return ret;
  }

  public static VideoStatus IndexToValue(ulong index) {
    // The native int is cast straight to the enum; with ValueCount 3, index 2 yields the last
    // listed value.
    VideoStatus ret = (VideoStatus)BrirozaEnginePINVOKE.VideoStatusConvert_IndexToValue(index);
    return ret;
  }

  public static string ToString(VideoStatus value) {
    // A zero pointer means no name, so null is returned; the name buffer is not freed here.
    IntPtr ptr = BrirozaEnginePINVOKE.VideoStatusConvert_ToString((int)value);
    string ret = null;
    if (ptr != IntPtr.Zero)
    {
      ret = StringUtilities.NativeUtf8ToManaged(ptr);
    }
    return ret;
  }

  public static string ToDisplayString(VideoStatus value) {
    IntPtr ptr = BrirozaEnginePINVOKE.VideoStatusConvert_ToDisplayString((int)value);
    string ret = null;
    if (ptr != IntPtr.Zero)
    {
      ret = StringUtilities.NativeUtf8ToManaged(ptr);
      StringUtilities.FreeNativeUtf8String(ptr.ToInt64());
    }
    return ret;
  }

  public static VideoStatus ToValue(string s) {
    unsafe
    {
      byte[] b_s;
      b_s = StringUtilities.ToUtf8BytesWithZeroTerminator(s);

      fixed (byte* pb_s = b_s)
      {
        try
        {
          // If the native call records an error, the check below throws and this value is
          // discarded.
          VideoStatus ret = (VideoStatus)BrirozaEnginePINVOKE.VideoStatusConvert_ToValue(new HandleRef(b_s, (IntPtr)pb_s));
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

public class VideoStatusEnumDescription : EnumDescription {
  private HandleRef swigCPtr;

  public VideoStatusEnumDescription(IntPtr cPtr, bool cMemoryOwn) : base(BrirozaEnginePINVOKE.VideoStatusEnumDescription_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(VideoStatusEnumDescription obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Owning wrappers throw here after clearing their flag, so the handle is not zeroed and the base
  /// is not disposed; non-owning ones just drop the handle.
  /// </summary>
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

  public static VideoStatusEnumDescription Instance {
    get {
      return __getInstance();
    }
  }

  public static VideoStatusEnumDescription __getInstance() {
    VideoStatusEnumDescription ret = new VideoStatusEnumDescription(BrirozaEnginePINVOKE.VideoStatusEnumDescription___getInstance(), false);
    return ret;
  }

  }

}

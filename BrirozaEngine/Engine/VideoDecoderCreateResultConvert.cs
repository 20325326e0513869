/*
 * Maps video decoder creation results to and from names, display text and positions in the
 * engine's value list, and wraps the engine's enum description. Each member is a single native
 * call, and the conversion class holds no state, so calls may come in any order.
 */
namespace Briroza.Engine {

using System;
using System.Runtime.InteropServices;

public static class VideoDecoderCreateResultConvert {
  public static ulong ValueCount {
    get {
      return __getValueCount();
    }
  }

  public static ulong __getValueCount() {
    ulong ret = BrirozaEnginePINVOKE.VideoDecoderCreateResultConvert___getValueCount();
    return ret;
  }

  public static VideoDecoderCreateResult IndexToValue(ulong index) {
    VideoDecoderCreateResult ret = (VideoDecoderCreateResult)BrirozaEnginePINVOKE.VideoDecoderCreateResultConvert_IndexToValue(index);
    return ret;
  }

  public static string ToString(VideoDecoderCreateResult value) {
    IntPtr ptr = BrirozaEnginePINVOKE.VideoDecoderCreateResultConvert_ToString((int)value);
    string ret = null;
    if (ptr != IntPtr.Zero)
    {
      // The name buffer is copied but not freed here, unlike the display string below.
      ret = StringUtilities.NativeUtf8ToManaged(ptr);
    }
    return ret;
  }

  public static string ToDisplayString(VideoDecoderCreateResult value) {
    IntPtr ptr = BrirozaEnginePINVOKE.VideoDecoderCreateResultConvert_ToDisplayString((int)value);
    string ret = null;
    if (ptr != IntPtr.Zero)
    {
      ret = StringUtilities.NativeUtf8ToManaged(ptr);
      // The display buffer belongs to the caller, so it is released once copied; freeing it before
      // the copy would hand the reader freed memory.
      StringUtilities.FreeNativeUtf8String(ptr.ToInt64());
    }
    return ret;
  }

  public static VideoDecoderCreateResult ToValue(string s) {
    unsafe
    {
      byte[] b_s;
      b_s = StringUtilities.ToUtf8BytesWithZeroTerminator(s);

      fixed (byte* pb_s = b_s)
      {
        try
        {
          // The HandleRef ties the byte array to the call so it stays alive until native code
          // returns.
          VideoDecoderCreateResult ret = (VideoDecoderCreateResult)BrirozaEnginePINVOKE.VideoDecoderCreateResultConvert_ToValue(new HandleRef(b_s, (IntPtr)pb_s));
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

public class VideoDecoderCreateResultEnumDescription : EnumDescription {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base gets the pointer upcast to the description base type, while this field keeps the
  /// original for calls specific to this enum.
  /// </summary>
  public VideoDecoderCreateResultEnumDescription(IntPtr cPtr, bool cMemoryOwn) : base(BrirozaEnginePINVOKE.VideoDecoderCreateResultEnumDescription_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(VideoDecoderCreateResultEnumDescription obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // An owning wrapper cannot release the native object from here, so ownership is dropped
        // first and disposal fails with an exception, leaving the handle set and the base
        // undisposed.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          throw new MethodAccessException("C++ destructor does not have public access");
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static VideoDecoderCreateResultEnumDescription Instance {
    get {
      return __getInstance();
    }
  }

  public static VideoDecoderCreateResultEnumDescription __getInstance() {
    VideoDecoderCreateResultEnumDescription ret = new VideoDecoderCreateResultEnumDescription(BrirozaEnginePINVOKE.VideoDecoderCreateResultEnumDescription___getInstance(), false);
    return ret;
  }

  }

}

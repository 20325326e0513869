/*
 * Converts the results of starting video decoding between enum values, names, display text and
 * list positions, and wraps the engine's description of this enum. ValueCount and IndexToValue
 * together let callers walk every value, while ToString and ToValue go between a value and its
 * name.
 */
namespace Briroza.Engine {

using System;
using System.Runtime.InteropServices;

public static class VideoDecoderStartDecodingResultConvert {
  public static ulong ValueCount {
    get {
      return __getValueCount();
    }
  }

  public static ulong __getValueCount() {
    ulong ret = BrirozaEnginePINVOKE.VideoDecoderStartDecodingResultConvert___getValueCount();
    return ret;
  }

  public static VideoDecoderStartDecodingResult IndexToValue(ulong index) {
    VideoDecoderStartDecodingResult ret = (VideoDecoderStartDecodingResult)BrirozaEnginePINVOKE.VideoDecoderStartDecodingResultConvert_IndexToValue(index);
    return ret;
  }

  public static string ToString(VideoDecoderStartDecodingResult value) {
    // Values are widened to int for the native call, so any int-backed value, listed or not, is
    // passed as is.
    IntPtr ptr = BrirozaEnginePINVOKE.VideoDecoderStartDecodingResultConvert_ToString((int)value);
    string ret = null;
    if (ptr != IntPtr.Zero)
    {
      ret = StringUtilities.NativeUtf8ToManaged(ptr);
    }
    return ret;
  }

  public static string ToDisplayString(VideoDecoderStartDecodingResult value) {
    IntPtr ptr = BrirozaEnginePINVOKE.VideoDecoderStartDecodingResultConvert_ToDisplayString((int)value);
    string ret = null;
    if (ptr != IntPtr.Zero)
    {
      ret = StringUtilities.NativeUtf8ToManaged(ptr);
      StringUtilities.FreeNativeUtf8String(ptr.ToInt64());
    }
    return ret;
  }

  public static VideoDecoderStartDecodingResult ToValue(string s) {
    unsafe
    {
      byte[] b_s;
      // The trailing zero byte lets native code find the end of the string without a separate
      // length.
      b_s = StringUtilities.ToUtf8BytesWithZeroTerminator(s);

      fixed (byte* pb_s = b_s)
      {
        try
        {
          VideoDecoderStartDecodingResult ret = (VideoDecoderStartDecodingResult)BrirozaEnginePINVOKE.VideoDecoderStartDecodingResultConvert_ToValue(new HandleRef(b_s, (IntPtr)pb_s));
          // Rethrows whatever error the native side recorded during the call, so a failed parse
          // never silently returns the cast value.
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

public class VideoDecoderStartDecodingResultEnumDescription : EnumDescription {
  private HandleRef swigCPtr;

  public VideoDecoderStartDecodingResultEnumDescription(IntPtr cPtr, bool cMemoryOwn) : base(BrirozaEnginePINVOKE.VideoDecoderStartDecodingResultEnumDescription_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper becomes a zero handle so it can still be passed to native calls; otherwise the
  /// stored handle keeps the wrapper reachable during the call.
  /// </summary>
  public static HandleRef getCPtr(VideoDecoderStartDecodingResultEnumDescription obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Locking serializes disposal on one wrapper; once the handle is zeroed, later calls skip
    // straight to the base.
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

  public static VideoDecoderStartDecodingResultEnumDescription Instance {
    get {
      return __getInstance();
    }
  }

  public static VideoDecoderStartDecodingResultEnumDescription __getInstance() {
    VideoDecoderStartDecodingResultEnumDescription ret = new VideoDecoderStartDecodingResultEnumDescription(BrirozaEnginePINVOKE.VideoDecoderStartDecodingResultEnumDescription___getInstance(), false);
    return ret;
  }

  }

}

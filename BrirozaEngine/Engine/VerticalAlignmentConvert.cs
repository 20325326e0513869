/*
 * Translates vertical alignment values between the enum, its position in the engine's value list,
 * a name and display text, each by one native call, and wraps the engine's description of the
 * enum. Enum values cross the boundary as int. Strings from native code are copied into managed
 * strings; only the display-text buffer is freed afterwards, while the name buffer is left alone.
 * Parsing goes the other way through a pinned UTF-8 copy and turns native errors into managed
 * exceptions.
 */
namespace Briroza.Engine {

using System;
using System.Runtime.InteropServices;

public static class VerticalAlignmentConvert {
  public static ulong ValueCount {
    get {
      return __getValueCount();
    }
  }

  public static ulong __getValueCount() {
    ulong ret = BrirozaEnginePINVOKE.VerticalAlignmentConvert___getValueCount();
    return ret;
  }

  /// <summary>
  /// The index is passed through unchecked; with ValueCount 3, indexes 0, 1 and 2 give every value,
  /// and the native result is cast to the enum without validation.
  /// </summary>
  public static VerticalAlignment IndexToValue(ulong index) {
    VerticalAlignment ret = (VerticalAlignment)BrirozaEnginePINVOKE.VerticalAlignmentConvert_IndexToValue(index);
    return ret;
  }

  public static string ToString(VerticalAlignment value) {
    IntPtr ptr = BrirozaEnginePINVOKE.VerticalAlignmentConvert_ToString((int)value);
    string ret = null;
    if (ptr != IntPtr.Zero)
    {
      ret = StringUtilities.NativeUtf8ToManaged(ptr);
    }
    return ret;
  }

  public static string ToDisplayString(VerticalAlignment value) {
    IntPtr ptr = BrirozaEnginePINVOKE.VerticalAlignmentConvert_ToDisplayString((int)value);
    string ret = null;
    if (ptr != IntPtr.Zero)
    {
      ret = StringUtilities.NativeUtf8ToManaged(ptr);
      StringUtilities.FreeNativeUtf8String(ptr.ToInt64());
    }
    return ret;
  }

  public static VerticalAlignment ToValue(string s) {
    unsafe
    {
      byte[] b_s;
      b_s = StringUtilities.ToUtf8BytesWithZeroTerminator(s);

      // Pinning stops the collector from moving the buffer while native code reads it through the
      // raw pointer.
      fixed (byte* pb_s = b_s)
      {
        try
        {
          VerticalAlignment ret = (VerticalAlignment)BrirozaEnginePINVOKE.VerticalAlignmentConvert_ToValue(new HandleRef(b_s, (IntPtr)pb_s));
          // The native side records errors instead of throwing across the boundary, so this check
          // follows the call at once and a pending error replaces the returned value.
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

public class VerticalAlignmentEnumDescription : EnumDescription {
  private HandleRef swigCPtr;

  public VerticalAlignmentEnumDescription(IntPtr cPtr, bool cMemoryOwn) : base(BrirozaEnginePINVOKE.VerticalAlignmentEnumDescription_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(VerticalAlignmentEnumDescription obj) {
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

  public static VerticalAlignmentEnumDescription Instance {
    get {
      return __getInstance();
    }
  }

  public static VerticalAlignmentEnumDescription __getInstance() {
    VerticalAlignmentEnumDescription ret = new VerticalAlignmentEnumDescription(BrirozaEnginePINVOKE.VerticalAlignmentEnumDescription___getInstance(), false);
    return ret;
  }

  }

}

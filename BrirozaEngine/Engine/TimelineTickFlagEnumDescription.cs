/*
 * Wraps the native enum description for tick flags, and Instance fetches it through a native call
 * on every read.
 */
using System;
using System.Runtime.InteropServices;

namespace Briroza.Engine {

public class TimelineTickFlagEnumDescription : EnumDescription {
  private HandleRef swigCPtr;

  public TimelineTickFlagEnumDescription(IntPtr cPtr, bool cMemoryOwn) : base(BrirozaEnginePINVOKE.TimelineTickFlagEnumDescription_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(TimelineTickFlagEnumDescription obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          throw new MethodAccessException("C++ destructor does not have public access");
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static TimelineTickFlagEnumDescription Instance { get { return __getInstance(); } }
  /// <summary>
  /// Each read creates a separate non-owning wrapper, so two reads give distinct managed objects.
  /// Compare them through getCPtr handles rather than by reference.
  /// </summary>
  public static TimelineTickFlagEnumDescription __getInstance() {
    TimelineTickFlagEnumDescription ret = new TimelineTickFlagEnumDescription(BrirozaEnginePINVOKE.TimelineTickFlagEnumDescription___getInstance(), false);
    return ret;
  }

}

}

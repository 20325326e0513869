/*
 * Wraps the native enum description for tick times flags, and Instance fetches it through a native
 * call on every read.
 */
using System;
using System.Runtime.InteropServices;

namespace Briroza.Engine {

public class TimelineTickTimesFlagEnumDescription : EnumDescription {
  private HandleRef swigCPtr;

  public TimelineTickTimesFlagEnumDescription(IntPtr cPtr, bool cMemoryOwn) : base(BrirozaEnginePINVOKE.TimelineTickTimesFlagEnumDescription_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(TimelineTickTimesFlagEnumDescription obj) {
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

  public static TimelineTickTimesFlagEnumDescription Instance { get { return __getInstance(); } }
  /// <summary>
  /// Each read creates a separate non-owning wrapper, so two reads are distinct managed objects;
  /// compare them through getCPtr handles. An owning instance would throw on Dispose.
  /// </summary>
  public static TimelineTickTimesFlagEnumDescription __getInstance() {
    TimelineTickTimesFlagEnumDescription ret = new TimelineTickTimesFlagEnumDescription(BrirozaEnginePINVOKE.TimelineTickTimesFlagEnumDescription___getInstance(), false);
    return ret;
  }

}

}

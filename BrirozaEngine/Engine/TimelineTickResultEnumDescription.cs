/*
 * Wraps the native enum description for tick results, and Instance fetches it through a native
 * call on every read.
 */
using System;
using System.Runtime.InteropServices;

namespace Briroza.Engine {

public class TimelineTickResultEnumDescription : EnumDescription {
  private HandleRef swigCPtr;

  public TimelineTickResultEnumDescription(IntPtr cPtr, bool cMemoryOwn) : base(BrirozaEnginePINVOKE.TimelineTickResultEnumDescription_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(TimelineTickResultEnumDescription obj) {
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

  public static TimelineTickResultEnumDescription Instance { get { return __getInstance(); } }
  /// <summary>
  /// Each read creates a separate non-owning wrapper, so compare results through getCPtr handles,
  /// not by reference. An owning instance would throw on Dispose.
  /// </summary>
  public static TimelineTickResultEnumDescription __getInstance() {
    TimelineTickResultEnumDescription ret = new TimelineTickResultEnumDescription(BrirozaEnginePINVOKE.TimelineTickResultEnumDescription___getInstance(), false);
    return ret;
  }

}

}

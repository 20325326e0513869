/*
 * Holds a pointer to the native write-flag enum description, which is shared with the base
 * EnumDescription after upcasting. Instance creates wrappers that never take ownership.
 */
using System;
using System.Runtime.InteropServices;

namespace Briroza.Engine {

public class AnyObjectManagerWriteFlagEnumDescription : EnumDescription {
  private HandleRef swigCPtr;

  public AnyObjectManagerWriteFlagEnumDescription(IntPtr cPtr, bool cMemoryOwn) : base(BrirozaEnginePINVOKE.AnyObjectManagerWriteFlagEnumDescription_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(AnyObjectManagerWriteFlagEnumDescription obj) {
    // Returns the stored handle, or a zero handle for null, without checking whether the wrapper
    // was disposed.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            // Throwing before swigCPtr is cleared means base.Dispose is not called on this
            // attempt.
            throw new MethodAccessException("C++ destructor does not have public access");
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
  }

  public static AnyObjectManagerWriteFlagEnumDescription Instance { get { return __getInstance(); } }

  public static AnyObjectManagerWriteFlagEnumDescription __getInstance() {
    // Passing false means the native object is not owned, so no destructor call is attempted
    // later.
    AnyObjectManagerWriteFlagEnumDescription ret = new AnyObjectManagerWriteFlagEnumDescription(BrirozaEnginePINVOKE.AnyObjectManagerWriteFlagEnumDescription___getInstance(), false);
    return ret;
  }

}

}

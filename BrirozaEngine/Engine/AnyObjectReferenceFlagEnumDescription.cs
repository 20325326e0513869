/*
 * Wraps the native description of AnyObjectReferenceFlag. The derived pointer lives in swigCPtr,
 * and the upcast pointer plus the ownership flag live in the base.
 */
using System;
using System.Runtime.InteropServices;

namespace Briroza.Engine {

public class AnyObjectReferenceFlagEnumDescription : EnumDescription {
  private HandleRef swigCPtr;

  /// <summary>
  /// cMemoryOwn says whether this wrapper owns the native object, and Dispose throws when it does.
  /// </summary>
  public AnyObjectReferenceFlagEnumDescription(IntPtr cPtr, bool cMemoryOwn) : base(BrirozaEnginePINVOKE.AnyObjectReferenceFlagEnumDescription_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(AnyObjectReferenceFlagEnumDescription obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            // swigCMemOwn is cleared before throwing, so this exception happens at most once per
            // wrapper.
            throw new MethodAccessException("C++ destructor does not have public access");
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
  }

  public static AnyObjectReferenceFlagEnumDescription Instance { get { return __getInstance(); } }

  public static AnyObjectReferenceFlagEnumDescription __getInstance() {
    // The result is always non-owning, so disposing the returned wrapper only zeroes its handle
    // and calls the base.
    AnyObjectReferenceFlagEnumDescription ret = new AnyObjectReferenceFlagEnumDescription(BrirozaEnginePINVOKE.AnyObjectReferenceFlagEnumDescription___getInstance(), false);
    return ret;
  }

}

}

/*
 * Wraps the native enum description for AnyObjectCreateReason as an EnumDescription. The base
 * class gets the upcast pointer, and this class keeps the original pointer. Instance wraps
 * whatever the native getter returns without taking ownership, so no wrapper obtained there
 * deletes the native description.
 */
namespace Briroza.Engine {

using System;
using System.Runtime.InteropServices;

public class AnyObjectCreateReasonEnumDescription : EnumDescription {
  private HandleRef swigCPtr;

  public AnyObjectCreateReasonEnumDescription(IntPtr cPtr, bool cMemoryOwn) : base(BrirozaEnginePINVOKE.AnyObjectCreateReasonEnumDescription_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(AnyObjectCreateReasonEnumDescription obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // A wrapper that owns its memory clears the flag and throws before base.Dispose runs. A
    // wrapper built with ownership false zeroes its handle and continues.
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

  /// <summary>
  /// Each read builds a new wrapper, so two reads never give the same managed reference.
  /// </summary>
  public static AnyObjectCreateReasonEnumDescription Instance { get {
    return __getInstance();
  } }

  public static AnyObjectCreateReasonEnumDescription __getInstance() {
    AnyObjectCreateReasonEnumDescription ret = new AnyObjectCreateReasonEnumDescription(BrirozaEnginePINVOKE.AnyObjectCreateReasonEnumDescription___getInstance(), false);
    return ret;
  }
}

}

/*
 * Managed wrapper for the native description object of AnyObjectManagerSerializerReadResultCode,
 * obtained through Instance. It keeps the derived pointer in swigCPtr, while the base
 * EnumDescription holds the upcast pointer and the ownership flag.
 */
using System;
using System.Runtime.InteropServices;

namespace Briroza.Engine {

public class AnyObjectManagerSerializerReadResultCodeEnumDescription : EnumDescription {
  private HandleRef swigCPtr;

  /// <summary>
  /// SWIGUpcast adjusts cPtr to the EnumDescription base before the base constructor stores it.
  /// </summary>
  public AnyObjectManagerSerializerReadResultCodeEnumDescription(IntPtr cPtr, bool cMemoryOwn) : base(BrirozaEnginePINVOKE.AnyObjectManagerSerializerReadResultCodeEnumDescription_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(AnyObjectManagerSerializerReadResultCodeEnumDescription obj) {
    // A null wrapper maps to a zero handle, so callers can pass null through to native calls.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          // An owned pointer cannot be destroyed from managed code, so ownership is cleared and
          // the call throws with swigCPtr still set. A second Dispose then goes through normally.
          if (swigCMemOwn) {
            swigCMemOwn = false;
            throw new MethodAccessException("C++ destructor does not have public access");
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
  }

  public static AnyObjectManagerSerializerReadResultCodeEnumDescription Instance { get { return __getInstance(); } }

  public static AnyObjectManagerSerializerReadResultCodeEnumDescription __getInstance() {
    AnyObjectManagerSerializerReadResultCodeEnumDescription ret = new AnyObjectManagerSerializerReadResultCodeEnumDescription(BrirozaEnginePINVOKE.AnyObjectManagerSerializerReadResultCodeEnumDescription___getInstance(), false);
    return ret;
  }

}

}

/*
 * Exposes the native AnyObjectObsoleteStatus enum description as a managed EnumDescription.
 * Instance hands out non-owning wrappers.
 */
using System;
using System.Runtime.InteropServices;

namespace Briroza.Engine {

public class AnyObjectObsoleteStatusEnumDescription : EnumDescription {
  private HandleRef swigCPtr;

  public AnyObjectObsoleteStatusEnumDescription(IntPtr cPtr, bool cMemoryOwn) : base(BrirozaEnginePINVOKE.AnyObjectObsoleteStatusEnumDescription_SWIGUpcast(cPtr), cMemoryOwn) {
    // The HandleRef ties the native pointer to this wrapper, so the wrapper stays reachable during
    // native calls that use the handle.
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(AnyObjectObsoleteStatusEnumDescription obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
      // Once swigCPtr is zero, repeated Dispose calls skip straight to the base.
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

  public static AnyObjectObsoleteStatusEnumDescription Instance { get { return __getInstance(); } }

  public static AnyObjectObsoleteStatusEnumDescription __getInstance() {
    // Each call allocates a fresh managed wrapper, and nothing is cached.
    AnyObjectObsoleteStatusEnumDescription ret = new AnyObjectObsoleteStatusEnumDescription(BrirozaEnginePINVOKE.AnyObjectObsoleteStatusEnumDescription___getInstance(), false);
    return ret;
  }

}

}

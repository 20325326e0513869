/*
 * Wraps the native enum description for property initializer reasons. The constructor stores the
 * pointer, getCPtr returns it, or a zero handle for a null wrapper, and Dispose zeroes it. Each
 * Instance read builds a new wrapper that does not own the native object.
 */
namespace Briroza.Engine {

using System;
using System.Runtime.InteropServices;

public class PropertyInitializerReasonEnumDescription : EnumDescription {
  private HandleRef swigCPtr;

  public PropertyInitializerReasonEnumDescription(IntPtr cPtr, bool cMemoryOwn) : base(BrirozaEnginePINVOKE.PropertyInitializerReasonEnumDescription_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(PropertyInitializerReasonEnumDescription obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // With ownership set, the first Dispose clears the flag and throws. A second call then
        // finds ownership false, zeroes the handle and calls base.Dispose.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          throw new MethodAccessException("C++ destructor does not have public access");
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static PropertyInitializerReasonEnumDescription Instance { get { return __getInstance(); } }
  public static PropertyInitializerReasonEnumDescription __getInstance() {
    PropertyInitializerReasonEnumDescription ret = new PropertyInitializerReasonEnumDescription(BrirozaEnginePINVOKE.PropertyInitializerReasonEnumDescription___getInstance(), false);
    return ret;
  }
}

} // Briroza.Engine

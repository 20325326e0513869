/*
 * Wraps the native enum description for property control types. The constructor stores the native
 * pointer, getCPtr returns it, or a zero handle for null, and Dispose zeroes it. Instance builds a
 * fresh wrapper on every read without taking ownership.
 */
namespace Briroza.Engine {

using System;
using System.Runtime.InteropServices;

public class PropertyControlTypeEnumDescription : EnumDescription {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base gets the upcast pointer, and this class keeps cPtr for its own native calls.
  /// </summary>
  public PropertyControlTypeEnumDescription(IntPtr cPtr, bool cMemoryOwn) : base(BrirozaEnginePINVOKE.PropertyControlTypeEnumDescription_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(PropertyControlTypeEnumDescription obj) {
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

  public static PropertyControlTypeEnumDescription Instance { get { return __getInstance(); } }
  public static PropertyControlTypeEnumDescription __getInstance() {
    PropertyControlTypeEnumDescription ret = new PropertyControlTypeEnumDescription(BrirozaEnginePINVOKE.PropertyControlTypeEnumDescription___getInstance(), false);
    return ret;
  }
}

} // Briroza.Engine

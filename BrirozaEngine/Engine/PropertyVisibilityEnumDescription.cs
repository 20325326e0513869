/*
 * Wraps the native enum description for property visibility. The constructor stores the native
 * pointer, getCPtr returns it, or a zero handle for null, and Dispose zeroes it. Instance builds a
 * fresh wrapper on each read and never takes ownership.
 */
namespace Briroza.Engine {

using System;
using System.Runtime.InteropServices;

public class PropertyVisibilityEnumDescription : EnumDescription {
  private HandleRef swigCPtr;

  public PropertyVisibilityEnumDescription(IntPtr cPtr, bool cMemoryOwn) : base(BrirozaEnginePINVOKE.PropertyVisibilityEnumDescription_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(PropertyVisibilityEnumDescription obj) {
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

  /// <summary>
  /// Because the wrapper is created with ownership false, disposing it zeroes the handle without
  /// throwing.
  /// </summary>
  public static PropertyVisibilityEnumDescription Instance { get { return __getInstance(); } }
  public static PropertyVisibilityEnumDescription __getInstance() {
    PropertyVisibilityEnumDescription ret = new PropertyVisibilityEnumDescription(BrirozaEnginePINVOKE.PropertyVisibilityEnumDescription___getInstance(), false);
    return ret;
  }
}

} // Briroza.Engine

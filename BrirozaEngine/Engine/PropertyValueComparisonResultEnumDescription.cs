/*
 * Wraps the native enum description for property value comparison results. The constructor keeps
 * the native pointer, and getCPtr passes it to native calls, with a zero handle for a null
 * wrapper. Dispose zeroes the handle, and Instance gives a new non-owning wrapper on each read.
 */
namespace Briroza.Engine {

using System;
using System.Runtime.InteropServices;

public class PropertyValueComparisonResultEnumDescription : EnumDescription {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base is built from the upcast pointer, which may differ from cPtr, so both are kept.
  /// </summary>
  public PropertyValueComparisonResultEnumDescription(IntPtr cPtr, bool cMemoryOwn) : base(BrirozaEnginePINVOKE.PropertyValueComparisonResultEnumDescription_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(PropertyValueComparisonResultEnumDescription obj) {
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
  /// Two reads give different managed objects, so reference equality cannot be used to compare
  /// them.
  /// </summary>
  public static PropertyValueComparisonResultEnumDescription Instance { get { return __getInstance(); } }
  public static PropertyValueComparisonResultEnumDescription __getInstance() {
    PropertyValueComparisonResultEnumDescription ret = new PropertyValueComparisonResultEnumDescription(BrirozaEnginePINVOKE.PropertyValueComparisonResultEnumDescription___getInstance(), false);
    return ret;
  }
}

} // Briroza.Engine

/*
 * Wraps the native descriptor for AssetMetricFlag as an EnumDescription. Instance fetches the
 * descriptor from the native side on each access and wraps it without ownership.
 */
using System;
using System.Runtime.InteropServices;

namespace Briroza.Engine {
public class AssetMetricFlagEnumDescription : EnumDescription {
  private HandleRef swigCPtr;

  /// <summary>
  /// The upcast pointer goes to the base; the raw pointer is kept here for getCPtr.
  /// </summary>
  public AssetMetricFlagEnumDescription(IntPtr cPtr, bool cMemoryOwn) : base(BrirozaEnginePINVOKE.AssetMetricFlagEnumDescription_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(AssetMetricFlagEnumDescription obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // An owning wrapper throws MethodAccessException after clearing its flag, so a retry of
      // Dispose resets the handle and disposes the base.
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

  public static AssetMetricFlagEnumDescription Instance { 
    get {
      return __getInstance();
    }
  } 

  public static AssetMetricFlagEnumDescription __getInstance() {
    // Creates a new non-owning wrapper on every call, so wrappers compare by reference as
    // different objects.
    AssetMetricFlagEnumDescription ret = new AssetMetricFlagEnumDescription(BrirozaEnginePINVOKE.AssetMetricFlagEnumDescription___getInstance(), false);
    return ret;
  }
}
}

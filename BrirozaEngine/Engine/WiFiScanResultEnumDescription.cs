/*
 * Wraps a native enum-description object for WiFi scan results behind a handle. Each read of the
 * static Instance getter builds a new managed wrapper around the native pointer and marks it as
 * not owning the native memory. Dispose later drops that pointer before passing control to the
 * base class.
 */
namespace Briroza.Engine {
using System;
using System.Runtime.InteropServices;

/**
 * Description of errors for WiFiScanResultConvert.
 */
public class WiFiScanResultEnumDescription : EnumDescription {
  /// <summary>
  /// Holds the pointer for this derived type, while the base class receives its own upcast pointer
  /// from the constructor.
  /// </summary>
  private HandleRef swigCPtr;

  public WiFiScanResultEnumDescription(IntPtr cPtr, bool cMemoryOwn) : base(BrirozaEnginePINVOKE.WiFiScanResultEnumDescription_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(WiFiScanResultEnumDescription obj) {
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

  public static WiFiScanResultEnumDescription Instance { get { return __getInstance(); } }

  public static WiFiScanResultEnumDescription __getInstance() {
    WiFiScanResultEnumDescription ret = new WiFiScanResultEnumDescription(BrirozaEnginePINVOKE.WiFiScanResultEnumDescription___getInstance(), false);
    return ret;
  }

}

}

/*
 * Wraps the native AssetPixelFormat enumeration descriptor. Instance asks the native side for the
 * descriptor each time it is read and returns a non-owning wrapper.
 */
using System;
using System.Runtime.InteropServices;

namespace Briroza.Engine {
public class AssetPixelFormatEnumDescription : EnumDescription {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base holds the upcast pointer; this field keeps the original pointer for getCPtr.
  /// </summary>
  public AssetPixelFormatEnumDescription(IntPtr cPtr, bool cMemoryOwn) : base(BrirozaEnginePINVOKE.AssetPixelFormatEnumDescription_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(AssetPixelFormatEnumDescription obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // An owning wrapper throws after clearing its flag; a second Dispose resets the handle and
      // reaches the base.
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

  public static AssetPixelFormatEnumDescription Instance { 
    get {
      return __getInstance();
    }
  } 

  public static AssetPixelFormatEnumDescription __getInstance() {
    // Ownership is false, so disposing the result never asks for native destruction.
    AssetPixelFormatEnumDescription ret = new AssetPixelFormatEnumDescription(BrirozaEnginePINVOKE.AssetPixelFormatEnumDescription___getInstance(), false);
    return ret;
  }
}
}

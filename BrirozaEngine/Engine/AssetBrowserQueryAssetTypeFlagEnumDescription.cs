/*
 * Wraps the native description object for AssetBrowserQueryAssetTypeFlag as an EnumDescription.
 * The base class holds the upcast pointer and this class keeps the original in swigCPtr. Instance
 * returns a new wrapper around the engine's description on every read, and that wrapper never owns
 * it.
 */
using System;
using System.Runtime.InteropServices;

namespace Briroza.Engine {
public class AssetBrowserQueryAssetTypeFlagEnumDescription : EnumDescription {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the upcast pointer, and cPtr itself is kept here for calls on this type.
  /// </summary>
  public AssetBrowserQueryAssetTypeFlagEnumDescription(IntPtr cPtr, bool cMemoryOwn) : base(BrirozaEnginePINVOKE.AssetBrowserQueryAssetTypeFlagEnumDescription_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(AssetBrowserQueryAssetTypeFlagEnumDescription obj) {
    // A null argument gives a zero handle.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // An owning wrapper has no reachable destructor, so disposal throws. Clearing ownership
        // before the throw lets a second call clear the handle instead.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          throw new MethodAccessException("C++ destructor does not have public access");
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static AssetBrowserQueryAssetTypeFlagEnumDescription Instance {
    get {
      return __getInstance();
    }
  }

  public static AssetBrowserQueryAssetTypeFlagEnumDescription __getInstance() {
    // The new wrapper is created with ownership false.
    AssetBrowserQueryAssetTypeFlagEnumDescription ret = new AssetBrowserQueryAssetTypeFlagEnumDescription(BrirozaEnginePINVOKE.AssetBrowserQueryAssetTypeFlagEnumDescription___getInstance(), false);
    return ret;
  }

}

}

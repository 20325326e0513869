/*
 * Wraps the native description object for AssetBrowserCollectionFlag as an EnumDescription. The
 * base class holds the upcast pointer and this class keeps the original in swigCPtr. Instance
 * wraps whatever pointer the engine returns each time it is read, with ownership false.
 */
using System;
using System.Runtime.InteropServices;

namespace Briroza.Engine {
public class AssetBrowserCollectionFlagEnumDescription : EnumDescription {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the upcast pointer, and this class keeps cPtr for its own native calls.
  /// </summary>
  public AssetBrowserCollectionFlagEnumDescription(IntPtr cPtr, bool cMemoryOwn) : base(BrirozaEnginePINVOKE.AssetBrowserCollectionFlagEnumDescription_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(AssetBrowserCollectionFlagEnumDescription obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // An owning wrapper cannot release its object, so disposal throws. Because the flag is
        // cleared before the throw, a repeat Dispose only clears the handle.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          throw new MethodAccessException("C++ destructor does not have public access");
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static AssetBrowserCollectionFlagEnumDescription Instance {
    get {
      return __getInstance();
    }
  }

  public static AssetBrowserCollectionFlagEnumDescription __getInstance() {
    // Each read creates a fresh wrapper with ownership false.
    AssetBrowserCollectionFlagEnumDescription ret = new AssetBrowserCollectionFlagEnumDescription(BrirozaEnginePINVOKE.AssetBrowserCollectionFlagEnumDescription___getInstance(), false);
    return ret;
  }

}

}

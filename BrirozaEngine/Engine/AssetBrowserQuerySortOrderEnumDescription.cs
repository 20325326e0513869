/*
 * Wraps the native descriptor for the asset browser sort-order enumeration as a managed
 * EnumDescription. Instance calls the native side on every read and wraps the returned pointer
 * without ownership, so disposing that wrapper never tries to destroy native memory.
 */
using System;
using System.Runtime.InteropServices;

namespace Briroza.Engine {
public class AssetBrowserQuerySortOrderEnumDescription : EnumDescription {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the upcast pointer, while this class keeps the original pointer for its own
  /// native calls.
  /// </summary>
  public AssetBrowserQuerySortOrderEnumDescription(IntPtr cPtr, bool cMemoryOwn) : base(BrirozaEnginePINVOKE.AssetBrowserQuerySortOrderEnumDescription_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(AssetBrowserQuerySortOrderEnumDescription obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // An owning wrapper clears its flag and throws, so a repeated Dispose falls through, resets
      // the handle and reaches the base.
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

  public static AssetBrowserQuerySortOrderEnumDescription Instance { 
    get {
      return __getInstance();
    }
  } 

  public static AssetBrowserQuerySortOrderEnumDescription __getInstance() {
    // Each call creates a fresh non-owning wrapper around the pointer the native side returns.
    AssetBrowserQuerySortOrderEnumDescription ret = new AssetBrowserQuerySortOrderEnumDescription(BrirozaEnginePINVOKE.AssetBrowserQuerySortOrderEnumDescription___getInstance(), false);
    return ret;
  }
}
}

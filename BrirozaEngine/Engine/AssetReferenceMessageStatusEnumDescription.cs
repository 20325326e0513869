/*
 * Wraps the native descriptor for AssetReferenceMessageStatus as an EnumDescription. Instance
 * returns a new non-owning wrapper on each read, around the pointer the native side supplies.
 */
using System;
using System.Runtime.InteropServices;

namespace Briroza.Engine {
public class AssetReferenceMessageStatusEnumDescription : EnumDescription {
  private HandleRef swigCPtr;

  /// <summary>
  /// Passes the upcast pointer to the base and stores the raw pointer for getCPtr.
  /// </summary>
  public AssetReferenceMessageStatusEnumDescription(IntPtr cPtr, bool cMemoryOwn) : base(BrirozaEnginePINVOKE.AssetReferenceMessageStatusEnumDescription_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(AssetReferenceMessageStatusEnumDescription obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // If ownership is set, the flag is cleared and MethodAccessException is thrown; a later
      // Dispose then resets the handle and disposes the base.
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

  public static AssetReferenceMessageStatusEnumDescription Instance { 
    get {
      return __getInstance();
    }
  } 

  public static AssetReferenceMessageStatusEnumDescription __getInstance() {
    // A non-owning wrapper, so disposing it leaves the native descriptor untouched.
    AssetReferenceMessageStatusEnumDescription ret = new AssetReferenceMessageStatusEnumDescription(BrirozaEnginePINVOKE.AssetReferenceMessageStatusEnumDescription___getInstance(), false);
    return ret;
  }
}
}

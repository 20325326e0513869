/*
 * Wraps the native AssetReferenceMessageType descriptor as an EnumDescription. Instance fetches
 * the native pointer on every access and wraps it without ownership.
 */
using System;
using System.Runtime.InteropServices;

namespace Briroza.Engine {
public class AssetReferenceMessageTypeEnumDescription : EnumDescription {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base gets the upcast pointer; the original pointer is kept here for calls and getCPtr.
  /// </summary>
  public AssetReferenceMessageTypeEnumDescription(IntPtr cPtr, bool cMemoryOwn) : base(BrirozaEnginePINVOKE.AssetReferenceMessageTypeEnumDescription_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(AssetReferenceMessageTypeEnumDescription obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // An owning wrapper clears its flag, then throws; calling Dispose again resets the handle
      // and disposes the base.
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

  public static AssetReferenceMessageTypeEnumDescription Instance { 
    get {
      return __getInstance();
    }
  } 

  public static AssetReferenceMessageTypeEnumDescription __getInstance() {
    // Every call allocates a new non-owning wrapper around the native descriptor.
    AssetReferenceMessageTypeEnumDescription ret = new AssetReferenceMessageTypeEnumDescription(BrirozaEnginePINVOKE.AssetReferenceMessageTypeEnumDescription___getInstance(), false);
    return ret;
  }
}
}

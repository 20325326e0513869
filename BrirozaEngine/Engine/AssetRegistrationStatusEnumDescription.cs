/*
 * Wraps the native AssetRegistrationStatus descriptor as an EnumDescription. Instance asks the
 * native side on each read and wraps the result without ownership.
 */
using System;
using System.Runtime.InteropServices;

namespace Briroza.Engine {
public class AssetRegistrationStatusEnumDescription : EnumDescription {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the upcast pointer; this class stores the original for getCPtr.
  /// </summary>
  public AssetRegistrationStatusEnumDescription(IntPtr cPtr, bool cMemoryOwn) : base(BrirozaEnginePINVOKE.AssetRegistrationStatusEnumDescription_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(AssetRegistrationStatusEnumDescription obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // If this wrapper owns the object, it clears the flag and throws; a second Dispose resets
      // the handle and disposes the base.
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

  public static AssetRegistrationStatusEnumDescription Instance { 
    get {
      return __getInstance();
    }
  } 

  public static AssetRegistrationStatusEnumDescription __getInstance() {
    // Builds a new non-owning wrapper per call, so disposing it never destroys the native
    // descriptor.
    AssetRegistrationStatusEnumDescription ret = new AssetRegistrationStatusEnumDescription(BrirozaEnginePINVOKE.AssetRegistrationStatusEnumDescription___getInstance(), false);
    return ret;
  }
}
}

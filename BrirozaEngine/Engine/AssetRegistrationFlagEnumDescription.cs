/*
 * Wraps the native AssetRegistrationFlag enumeration descriptor. Instance returns a non-owning
 * wrapper, newly built on each read from the pointer the native side gives.
 */
using System;
using System.Runtime.InteropServices;

namespace Briroza.Engine {
public class AssetRegistrationFlagEnumDescription : EnumDescription {
  private HandleRef swigCPtr;

  /// <summary>
  /// The upcast pointer goes to the base; the raw one is kept for getCPtr.
  /// </summary>
  public AssetRegistrationFlagEnumDescription(IntPtr cPtr, bool cMemoryOwn) : base(BrirozaEnginePINVOKE.AssetRegistrationFlagEnumDescription_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(AssetRegistrationFlagEnumDescription obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      // An owning wrapper throws MethodAccessException after clearing ownership, so a repeat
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

  public static AssetRegistrationFlagEnumDescription Instance { 
    get {
      return __getInstance();
    }
  } 

  public static AssetRegistrationFlagEnumDescription __getInstance() {
    // Ownership is false because native code keeps the descriptor.
    AssetRegistrationFlagEnumDescription ret = new AssetRegistrationFlagEnumDescription(BrirozaEnginePINVOKE.AssetRegistrationFlagEnumDescription___getInstance(), false);
    return ret;
  }
}
}

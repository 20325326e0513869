/// <summary>
/// Generated from: emscripten_lib_multifile_config.yaml
/// DO NOT CHANGE -- THIS IS AUTO-GENERATED CODE
/// </summary>
using System;
using System.Runtime.InteropServices;

namespace Briroza.Engine {

/// <summary>
/// Wraps the native enum description for GetCacheItemResult as an EnumDescription subclass. The
/// constructor gives the base class an upcast pointer and keeps the original in swigCPtr for calls
/// typed to this class.
/// </summary>
public class GetCacheItemResultEnumDescription : EnumDescription {
  private HandleRef swigCPtr;

  public GetCacheItemResultEnumDescription(System.IntPtr cPtr, bool cMemoryOwn) : base(BrirozaCommonPINVOKE.GetCacheItemResultEnumDescription_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(GetCacheItemResultEnumDescription obj) {
    // A null object maps to a zero handle, which native code receives as a null pointer.
    return (obj == null) ? new HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock (this) {
      if (swigCPtr.Handle != System.IntPtr.Zero) {
        // An owning wrapper cannot be released because the destructor is not public. Ownership is
        // cleared before the throw, so a second Dispose skips this branch and just clears the
        // handle.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          throw new global::System.MethodAccessException("C++ destructor does not have public access");
        }
        swigCPtr = new HandleRef(null, System.IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }
  public static GetCacheItemResultEnumDescription Instance {
    get {
      return __getInstance();
    }
  }

  public static GetCacheItemResultEnumDescription __getInstance() {
    // Every call builds a new wrapper around the pointer the native side returns. Passing false
    // means disposing it never frees the native instance.
    GetCacheItemResultEnumDescription ret = new GetCacheItemResultEnumDescription(BrirozaCommonPINVOKE.GetCacheItemResultEnumDescription___getInstance(), false);
    return ret;
  }

}

} 

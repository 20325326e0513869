using System;
using System.Runtime.InteropServices;

namespace Briroza.Engine {
public class AssetMetadataReadResultEnumDescription : EnumDescription {
  private HandleRef swigCPtr;

  public AssetMetadataReadResultEnumDescription(IntPtr cPtr, bool cMemoryOwn) : base(BrirozaEnginePINVOKE.AssetMetadataReadResultEnumDescription_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(AssetMetadataReadResultEnumDescription obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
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

  public static AssetMetadataReadResultEnumDescription Instance { 
    get {
      return __getInstance();
    }
  } 

  public static AssetMetadataReadResultEnumDescription __getInstance() {
    AssetMetadataReadResultEnumDescription ret = new AssetMetadataReadResultEnumDescription(BrirozaEnginePINVOKE.AssetMetadataReadResultEnumDescription___getInstance(), false);
    return ret;
  }
}
}

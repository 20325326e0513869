/*
 * Exposes the engine's enum description for ContelType as a wrapper built on demand. It keeps the
 * pointer from before the upcast, passes the upcast pointer to EnumDescription, and clears it on
 * disposal.
 */
using System;
using System.Runtime.InteropServices;

namespace Briroza.Engine {

public class ContelTypeEnumDescription : EnumDescription {
  private HandleRef swigCPtr;

  public ContelTypeEnumDescription(IntPtr cPtr, bool cMemoryOwn) : base(BrirozaEnginePINVOKE.ContelTypeEnumDescription_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(ContelTypeEnumDescription obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if(swigCMemOwn) {
          swigCMemOwn = false;
          // Wrappers returned by Instance are created without ownership, so their disposal takes
          // the handle-clearing path and never reaches this throw.
          throw new MethodAccessException("C++ destructor does not have public access");
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  /// <summary>
  /// Every read builds a new wrapper around the pointer the engine returns, so two reads give
  /// different managed objects.
  /// </summary>
  public static ContelTypeEnumDescription Instance {
    get {
      return __getInstance();
    }
  }

  public static ContelTypeEnumDescription __getInstance() {
    ContelTypeEnumDescription ret = new ContelTypeEnumDescription(BrirozaEnginePINVOKE.ContelTypeEnumDescription___getInstance(), false);
    return ret;
  }

}

}

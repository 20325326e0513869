/*
 * Wraps the native description of the AnyObjectManagerSerializationFormat enum, keeping its own
 * derived pointer alongside the upcast one held by EnumDescription.
 */
using System;
using System.Runtime.InteropServices;

namespace Briroza.Engine {

public class AnyObjectManagerSerializationFormatEnumDescription : EnumDescription {
  private HandleRef swigCPtr;

  /// <summary>
  /// The upcast is done natively because the base pointer may differ from the derived one.
  /// </summary>
  public AnyObjectManagerSerializationFormatEnumDescription(IntPtr cPtr, bool cMemoryOwn) : base(BrirozaEnginePINVOKE.AnyObjectManagerSerializationFormatEnumDescription_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(AnyObjectManagerSerializationFormatEnumDescription obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // The ownership flag is cleared before the throw, so the exception is raised once and a
          // later dispose does not throw again.
          throw new MethodAccessException("C++ destructor does not have public access");
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static AnyObjectManagerSerializationFormatEnumDescription Instance { 
    get {
      return __getInstance();
    } 
  }
  public static AnyObjectManagerSerializationFormatEnumDescription __getInstance() {
    // Each call makes a new non-owning wrapper, so disposing it leaves the native description in
    // place.
    AnyObjectManagerSerializationFormatEnumDescription ret = new AnyObjectManagerSerializationFormatEnumDescription(BrirozaEnginePINVOKE.AnyObjectManagerSerializationFormatEnumDescription___getInstance(), false);
    return ret;
  }
}
}

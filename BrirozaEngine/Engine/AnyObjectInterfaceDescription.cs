/*
 * Wraps native metadata that describes an interface type. It is reached through the static
 * database getter or a lookup by Uuid. Both paths return wrappers that do not own their native
 * descriptions. A missing description becomes null, and a pending native error is rethrown after
 * the call.
 */
namespace Briroza.Engine {

using System;
using System.Runtime.InteropServices;

public class AnyObjectInterfaceDescription : TypeMetadata {
  private HandleRef swigCPtr;

  public AnyObjectInterfaceDescription(IntPtr cPtr, bool cMemoryOwn) : base(BrirozaEnginePINVOKE.AnyObjectInterfaceDescription_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(AnyObjectInterfaceDescription obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Wrappers built with ownership false, as this class's own getters make them, zero their
    // handle and go on to base.Dispose. An owning wrapper throws instead.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          throw new MethodAccessException("C++ destructor does not have public access");
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static AnyObjectInterfaceDescriptionDatabase Database { get {
    return __getDatabase();
  } }

  public static AnyObjectInterfaceDescriptionDatabase __getDatabase() {
    // Each call wraps the native database pointer without ownership, so disposing the result never
    // deletes the database.
    AnyObjectInterfaceDescriptionDatabase ret = new AnyObjectInterfaceDescriptionDatabase(BrirozaEnginePINVOKE.AnyObjectInterfaceDescription___getDatabase(), false);
    return ret;
  }

  public static AnyObjectInterfaceDescription GetByID(Uuid descriptionID) {
    IntPtr cPtr = BrirozaEnginePINVOKE.AnyObjectInterfaceDescription_GetByID(Uuid.getCPtr(descriptionID));
    // The wrapper is created before the pending check. If an error is pending, the wrapper is
    // dropped and the exception is thrown.
    AnyObjectInterfaceDescription ret = (cPtr == IntPtr.Zero) ? null : new AnyObjectInterfaceDescription(cPtr, false);
    if (BrirozaEnginePINVOKE.SWIGPendingException.Pending) throw BrirozaEnginePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

}

}

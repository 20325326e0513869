/*
 * Wraps the native enum description for published presence. The native pointer is stored at
 * construction, handed out by getCPtr and zeroed by Dispose. Instance returns a new wrapper on
 * every read, and that wrapper never owns the native object.
 */
namespace Briroza.Engine {

using System;
using System.Runtime.InteropServices;

public class PublishedPresenceEnumDescription : EnumDescription {
  private HandleRef swigCPtr;

  public PublishedPresenceEnumDescription(IntPtr cPtr, bool cMemoryOwn) : base(BrirozaEnginePINVOKE.PublishedPresenceEnumDescription_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(PublishedPresenceEnumDescription obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Ownership is cleared before the throw, so a repeated Dispose zeroes the handle instead
        // of throwing again.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          throw new MethodAccessException("C++ destructor does not have public access");
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static PublishedPresenceEnumDescription Instance { get { return __getInstance(); } }
  public static PublishedPresenceEnumDescription __getInstance() {
    PublishedPresenceEnumDescription ret = new PublishedPresenceEnumDescription(BrirozaEnginePINVOKE.PublishedPresenceEnumDescription___getInstance(), false);
    return ret;
  }
}

} // Briroza.Engine

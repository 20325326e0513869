/*
 * Wraps a native scan-session interface; beyond handle management it offers only the class-level
 * interface description.
 */
using System;
using System.Runtime.InteropServices;

namespace Briroza.Engine {

/// <summary>
/// The base class receives the pointer converted by ScanSessionInterface_SWIGUpcast, while swigCPtr
/// keeps the pointer exactly as given, for calls made as this interface.
/// </summary>
public class ScanSessionInterface : AnyObjectInterface {
  private HandleRef swigCPtr;

  public ScanSessionInterface(IntPtr cPtr, bool cMemoryOwn) : base(BrirozaEnginePINVOKE.ScanSessionInterface_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper yields a zero handle, so the native call receives a null pointer instead of
  /// failing in managed code.
  /// </summary>
  public static HandleRef getCPtr(ScanSessionInterface obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // An owning wrapper never deletes here: the flag is cleared first, so a second Dispose
          // call skips the throw, clears the handle and reaches base.Dispose.
          throw new MethodAccessException("C++ destructor does not have public access");
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static AnyObjectInterfaceDescription ClassInterfaceDescription { get { return __classGetInterfaceDescription(); } }
  public static AnyObjectInterfaceDescription __classGetInterfaceDescription() {
    AnyObjectInterfaceDescription ret = new AnyObjectInterfaceDescription(BrirozaEnginePINVOKE.ScanSessionInterface___classGetInterfaceDescription(), false);
    return ret;
  }

}

}

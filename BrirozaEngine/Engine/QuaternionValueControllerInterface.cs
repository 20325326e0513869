/*
 * Wraps a native quaternion value controller interface and exposes the native description shared
 * by this interface type. The base class holds the upcast pointer and this class keeps the
 * original one. getCPtr returns it for native calls, and Dispose zeroes it.
 */
namespace Briroza.Engine {

using System;
using System.Runtime.InteropServices;

public class QuaternionValueControllerInterface : AnyObjectInterface {
  private HandleRef swigCPtr;

  public QuaternionValueControllerInterface(IntPtr cPtr, bool cMemoryOwn) : base(BrirozaEnginePINVOKE.QuaternionValueControllerInterface_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper gives a zero handle. Otherwise the stored HandleRef also keeps this wrapper
  /// alive for the length of the native call.
  /// </summary>
  public static HandleRef getCPtr(QuaternionValueControllerInterface obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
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

  /// <summary>
  /// Every read creates a new wrapper that does not own the native description.
  /// </summary>
  public static AnyObjectInterfaceDescription ClassInterfaceDescription { get { return __classGetInterfaceDescription(); } }
  public static AnyObjectInterfaceDescription __classGetInterfaceDescription() {
    AnyObjectInterfaceDescription ret = new AnyObjectInterfaceDescription(BrirozaEnginePINVOKE.QuaternionValueControllerInterface___classGetInterfaceDescription(), false);
    return ret;
  }
}

} // Briroza.Engine

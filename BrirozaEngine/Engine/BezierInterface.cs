/*
 * Wraps the native BezierInterface of an object and exposes the engine's static
 * description of it.
 */
namespace Briroza.Engine {

using System;
using System.Runtime.InteropServices;

public class BezierInterface : AnyObjectInterface {
  private HandleRef swigCPtr;

  /// <summary>
  /// Activator.CreateInstance looks for this public (IntPtr, bool) signature when
  /// GetInterface&lt;BezierInterface&gt; builds a wrapper.
  /// </summary>
  public BezierInterface(IntPtr cPtr, bool cMemoryOwn) : base(BrirozaEnginePINVOKE.BezierInterface_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(BezierInterface obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        // Because of this throw, an owning BezierInterface never reaches base.Dispose on its first
        // Dispose. The flag is cleared so that the next call can.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          throw new MethodAccessException("C++ destructor does not have public access");
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static AnyObjectInterfaceDescription ClassInterfaceDescription {
    get {
      return __classGetInterfaceDescription();
    }
  }

  /// <summary>
  /// Returns a new wrapper on each call, made with ownership false, around the description pointer
  /// the native side returns.
  /// </summary>
  public static AnyObjectInterfaceDescription __classGetInterfaceDescription() {
    AnyObjectInterfaceDescription ret = new AnyObjectInterfaceDescription(BrirozaEnginePINVOKE.BezierInterface___classGetInterfaceDescription(), false);
    return ret;
  }

}

}

/*
 * Wraps a native path interface as an AnyObjectInterface. It holds its own pointer alongside the
 * upcast pointer held by the base, and it exposes the native class description through a static
 * property that builds a non-owning wrapper.
 */
namespace Briroza.Engine {

using System;
using System.Runtime.InteropServices;

public class PathInterface : AnyObjectInterface {
  private HandleRef swigCPtr;

  public new static HandleRef getCPtr(PathInterface obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// The base receives the upcast address, while swigCPtr keeps the original address for
  /// PathInterface's own native calls.
  /// </summary>
  public PathInterface(IntPtr cPtr, bool cMemoryOwn) : base(BrirozaEnginePINVOKE.PathInterface_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  protected override void Dispose(bool disposing) {
    // The lock makes clearing the handle and calling base disposal one step that concurrent
    // callers cannot interleave.
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          throw new System.MethodAccessException("C++ destructor does not have public access");
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static AnyObjectInterfaceDescription ClassInterfaceDescription {
    get { return __classGetInterfaceDescription(); }
  }

  public static AnyObjectInterfaceDescription __classGetInterfaceDescription() {
    // False ownership: the native class description outlives every wrapper created here.
    AnyObjectInterfaceDescription ret = new AnyObjectInterfaceDescription(BrirozaEnginePINVOKE.PathInterface___classGetInterfaceDescription(), false);
    return ret;
  }

}

}

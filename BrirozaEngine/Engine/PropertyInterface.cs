/*
 * Wraps a native property interface and exposes the native description shared by this interface
 * type. The base class holds the upcast pointer and this class keeps the original for its own
 * calls. Dispose zeroes the stored handle.
 */
namespace Briroza.Engine {

using System;
using System.Runtime.InteropServices;

public class PropertyInterface : AnyObjectInterface {
  private HandleRef swigCPtr;

  public PropertyInterface(IntPtr cPtr, bool cMemoryOwn) : base(BrirozaEnginePINVOKE.PropertyInterface_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// A null wrapper gives a zero handle, so native calls receive a null pointer instead of a
  /// managed null reference.
  /// </summary>
  public static HandleRef getCPtr(PropertyInterface obj) {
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
  /// Every read builds a new non-owning wrapper around the native description.
  /// </summary>
  public static AnyObjectInterfaceDescription ClassInterfaceDescription { get { return __classGetInterfaceDescription(); } }
  public static AnyObjectInterfaceDescription __classGetInterfaceDescription() {
    AnyObjectInterfaceDescription ret = new AnyObjectInterfaceDescription(BrirozaEnginePINVOKE.PropertyInterface___classGetInterfaceDescription(), false);
    return ret;
  }
}

} // Briroza.Engine

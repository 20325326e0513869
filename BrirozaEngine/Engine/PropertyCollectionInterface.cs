/*
 * Wraps a native property collection interface and exposes the native description shared by this
 * interface type. The base class holds the upcast pointer and this class holds the original one.
 * getCPtr returns that pointer for native calls, and Dispose zeroes it.
 */
namespace Briroza.Engine {

using System;
using System.Runtime.InteropServices;

public class PropertyCollectionInterface : AnyObjectInterface {
  private HandleRef swigCPtr;

  public PropertyCollectionInterface(IntPtr cPtr, bool cMemoryOwn) : base(BrirozaEnginePINVOKE.PropertyCollectionInterface_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(PropertyCollectionInterface obj) {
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
  /// Each read creates a new wrapper that does not own the native description, so disposing that
  /// wrapper leaves the native object in place.
  /// </summary>
  public static AnyObjectInterfaceDescription ClassInterfaceDescription { get { return __classGetInterfaceDescription(); } }
  public static AnyObjectInterfaceDescription __classGetInterfaceDescription() {
    AnyObjectInterfaceDescription ret = new AnyObjectInterfaceDescription(BrirozaEnginePINVOKE.PropertyCollectionInterface___classGetInterfaceDescription(), false);
    return ret;
  }
}

} // Briroza.Engine

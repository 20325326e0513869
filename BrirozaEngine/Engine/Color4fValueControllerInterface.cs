/*
 * Wraps the native controller interface for four-component float colours, keeping both its own
 * pointer and the upcast base pointer. It exposes only the class-level interface description.
 * Disposal clears the handle for non-owning instances and throws for owning ones.
 */
namespace Briroza.Engine {

public class Color4fValueControllerInterface : AnyObjectInterface {
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  public Color4fValueControllerInterface(nint cPtr, bool cMemoryOwn) : base(BrirozaEnginePINVOKE.Color4fValueControllerInterface_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static System.Runtime.InteropServices.HandleRef getCPtr(Color4fValueControllerInterface obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Ownership is cleared before the throw, so a second Dispose call takes the non-owning path and
  /// runs base disposal.
  /// </summary>
  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != System.IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          throw new System.MethodAccessException("C++ destructor does not have public access");
        }
        swigCPtr = new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero);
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
  /// Non-owning wrapper built afresh on each call, also behind ClassInterfaceDescription.
  /// </summary>
  public static AnyObjectInterfaceDescription __classGetInterfaceDescription() {
    AnyObjectInterfaceDescription ret = new AnyObjectInterfaceDescription(BrirozaEnginePINVOKE.Color4fValueControllerInterface___classGetInterfaceDescription(), false);
    return ret;
  }

}

}

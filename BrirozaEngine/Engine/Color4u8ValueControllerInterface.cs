/*
 * Wraps the native controller interface for four-component 8-bit colours, exposing the class-level
 * interface description. It keeps its own pointer next to the upcast base pointer. Disposal
 * behaves as in the float colour controller: owning instances throw, non-owning ones clear their
 * handle.
 */
namespace Briroza.Engine {

public class Color4u8ValueControllerInterface : AnyObjectInterface {
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  public Color4u8ValueControllerInterface(nint cPtr, bool cMemoryOwn) : base(BrirozaEnginePINVOKE.Color4u8ValueControllerInterface_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static System.Runtime.InteropServices.HandleRef getCPtr(Color4u8ValueControllerInterface obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Ownership is cleared before the throw, so a second Dispose call takes the non-owning path and
  /// reaches base.Dispose.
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
    AnyObjectInterfaceDescription ret = new AnyObjectInterfaceDescription(BrirozaEnginePINVOKE.Color4u8ValueControllerInterface___classGetInterfaceDescription(), false);
    return ret;
  }

}

}

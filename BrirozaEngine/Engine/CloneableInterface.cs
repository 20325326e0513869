/*
 * Wraps the native cloneable interface of an engine object and exposes its class-level interface
 * description. It keeps its own pointer beside the upcast one held by AnyObjectInterface. Only
 * non-owning instances can be disposed without an exception.
 */
namespace Briroza.Engine {

public class CloneableInterface : AnyObjectInterface {
  private System.Runtime.InteropServices.HandleRef swigCPtr;

  public CloneableInterface(nint cPtr, bool cMemoryOwn) : base(BrirozaEnginePINVOKE.CloneableInterface_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new System.Runtime.InteropServices.HandleRef(this, cPtr);
  }

  public static System.Runtime.InteropServices.HandleRef getCPtr(CloneableInterface obj) {
    return (obj == null) ? new System.Runtime.InteropServices.HandleRef(null, System.IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// With cMemoryOwn true this throws MethodAccessException and skips base disposal; construct
  /// wrappers with false to dispose them normally.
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
  /// Returns a non-owning wrapper, so the description outlives any disposal of the returned object.
  /// </summary>
  public static AnyObjectInterfaceDescription __classGetInterfaceDescription() {
    AnyObjectInterfaceDescription ret = new AnyObjectInterfaceDescription(BrirozaEnginePINVOKE.CloneableInterface___classGetInterfaceDescription(), false);
    return ret;
  }

}

}

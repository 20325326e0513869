/*
 * Wraps a native file-system-path value-controller interface and gives access to its class
 * interface description, following the shared AnyObjectInterface wrapper pattern.
 */
namespace Briroza.Engine {
 using System;
 using System.Runtime.InteropServices;

public class FileSystemPathValueControllerInterface : AnyObjectInterface {
  private new HandleRef swigCPtr;

  /// <summary>
  /// The upcast call converts the derived pointer to the base-class address before the base
  /// constructor stores it.
  /// </summary>
  public FileSystemPathValueControllerInterface(IntPtr cPtr, bool cMemoryOwn) : base(BrirozaEnginePINVOKE.FileSystemPathValueControllerInterface_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Static so it also works for null, which yields a zero handle.
  /// </summary>
  public static HandleRef getCPtr(FileSystemPathValueControllerInterface obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          throw new MethodAccessException("C++ destructor does not have public access");
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static AnyObjectInterfaceDescription ClassInterfaceDescription { get { return __classGetInterfaceDescription(); } }

  /// <summary>
  /// Not cached: every call asks native code again and returns a new non-owning wrapper.
  /// </summary>
  public static AnyObjectInterfaceDescription __classGetInterfaceDescription() {
    global::Briroza.Engine.AnyObjectInterfaceDescription ret = new AnyObjectInterfaceDescription(BrirozaEnginePINVOKE.FileSystemPathValueControllerInterface___classGetInterfaceDescription(), false);
    return ret;
  }

}

}

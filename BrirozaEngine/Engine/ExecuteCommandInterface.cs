/*
 * Wraps a native execute-command interface as an AnyObjectInterface and exposes its class
 * interface description.
 */
namespace Briroza.Engine {
 using System;
 using System.Runtime.InteropServices;

public class ExecuteCommandInterface : AnyObjectInterface {
  /// <summary>
  /// Hides the base field of the same name. Both fields are needed because they can hold different
  /// addresses.
  /// </summary>
  private new HandleRef swigCPtr;

  public ExecuteCommandInterface(IntPtr cPtr, bool cMemoryOwn) : base(BrirozaEnginePINVOKE.ExecuteCommandInterface_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(ExecuteCommandInterface obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    // Locks the wrapper so concurrent Dispose calls see a consistent handle and ownership flag.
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

  /// <summary>
  /// Property form of __classGetInterfaceDescription. The returned wrapper does not own the native
  /// description.
  /// </summary>
  public static AnyObjectInterfaceDescription ClassInterfaceDescription { get { return __classGetInterfaceDescription(); } }

  public static AnyObjectInterfaceDescription __classGetInterfaceDescription() {
    global::Briroza.Engine.AnyObjectInterfaceDescription ret = new AnyObjectInterfaceDescription(BrirozaEnginePINVOKE.ExecuteCommandInterface___classGetInterfaceDescription(), false);
    return ret;
  }

}

}

/*
 * Wraps a native editor-settings interface pointer so managed code can pass it to engine calls and
 * fetch the class's interface description. The constructor hands the upcast pointer to
 * AnyObjectInterface and keeps the derived pointer here, and getCPtr returns that derived pointer
 * for marshaling.
 */
namespace Briroza.Engine {
 using System;
 using System.Runtime.InteropServices;

public class EditorSettingsInterface : AnyObjectInterface {
  /// <summary>
  /// Shadows the base handle. This field holds the pointer as the derived type, while the base
  /// holds the upcast one.
  /// </summary>
  private new HandleRef swigCPtr;

  public EditorSettingsInterface(IntPtr cPtr, bool cMemoryOwn) : base(BrirozaEnginePINVOKE.EditorSettingsInterface_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(EditorSettingsInterface obj) {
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

  public static AnyObjectInterfaceDescription __classGetInterfaceDescription() {
    global::Briroza.Engine.AnyObjectInterfaceDescription ret = new AnyObjectInterfaceDescription(BrirozaEnginePINVOKE.EditorSettingsInterface___classGetInterfaceDescription(), false);
    return ret;
  }

}

}

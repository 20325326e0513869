/*
 * Managed handle for a native editor-settings object built on AnyObject. The derived pointer stays
 * here and the upcast pointer goes to the base.
 */
namespace Briroza.Engine {
 using System;
 using System.Runtime.InteropServices;

public class EditorSettingsObject : AnyObject {
  private new HandleRef swigCPtr;

  public EditorSettingsObject(IntPtr cPtr, bool cMemoryOwn) : base(BrirozaEnginePINVOKE.EditorSettingsObject_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(EditorSettingsObject obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        // If the wrapper owns its native object, the ownership flag is cleared and
        // MethodAccessException is thrown, so neither the handle reset nor base disposal runs. A
        // non-owning wrapper just drops the pointer.
        if (swigCMemOwn) {
          swigCMemOwn = false;
          throw new MethodAccessException("C++ destructor does not have public access");
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static AnyObjectDescription ClassObjectDescription { get { return new AnyObjectDescription(BrirozaEnginePINVOKE.EditorSettingsObject___classGetObjectDescription(), false); } }
}

}

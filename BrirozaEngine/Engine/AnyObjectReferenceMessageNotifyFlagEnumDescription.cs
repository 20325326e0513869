/*
 * Managed wrapper over the native AnyObjectReferenceMessageNotifyFlag enum description. It shares
 * its pointer with the base EnumDescription after an upcast.
 */
using System;
using System.Runtime.InteropServices;

namespace Briroza.Engine {

public class AnyObjectReferenceMessageNotifyFlagEnumDescription : EnumDescription {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base receives the upcast pointer and the ownership flag, while this class keeps the
  /// original pointer in swigCPtr.
  /// </summary>
  public AnyObjectReferenceMessageNotifyFlagEnumDescription(IntPtr cPtr, bool cMemoryOwn) : base(BrirozaEnginePINVOKE.AnyObjectReferenceMessageNotifyFlagEnumDescription_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(AnyObjectReferenceMessageNotifyFlagEnumDescription obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
      // Disposal is serialized on this instance. A wrapper that owns its native object throws
      // MethodAccessException instead of freeing native memory.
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

  public static AnyObjectReferenceMessageNotifyFlagEnumDescription Instance { get { return __getInstance(); } }

  public static AnyObjectReferenceMessageNotifyFlagEnumDescription __getInstance() {
    // Returns a new non-owning wrapper each time, so disposing it never throws.
    AnyObjectReferenceMessageNotifyFlagEnumDescription ret = new AnyObjectReferenceMessageNotifyFlagEnumDescription(BrirozaEnginePINVOKE.AnyObjectReferenceMessageNotifyFlagEnumDescription___getInstance(), false);
    return ret;
  }

}

}

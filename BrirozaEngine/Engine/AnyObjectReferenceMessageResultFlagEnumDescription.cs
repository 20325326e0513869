/*
 * Exposes the native AnyObjectReferenceMessageResultFlag enum description through EnumDescription.
 * Instance creates non-owning wrappers, and for those Dispose only releases the handle.
 */
using System;
using System.Runtime.InteropServices;

namespace Briroza.Engine {

public class AnyObjectReferenceMessageResultFlagEnumDescription : EnumDescription {
  private HandleRef swigCPtr;

  /// <summary>
  /// The base gets the pointer converted by SWIGUpcast and the ownership flag, while swigCPtr keeps
  /// the unconverted one.
  /// </summary>
  public AnyObjectReferenceMessageResultFlagEnumDescription(IntPtr cPtr, bool cMemoryOwn) : base(BrirozaEnginePINVOKE.AnyObjectReferenceMessageResultFlagEnumDescription_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(AnyObjectReferenceMessageResultFlagEnumDescription obj) {
    // A null argument yields a zero handle rather than an exception.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
      lock(this) {
        if (swigCPtr.Handle != IntPtr.Zero) {
          if (swigCMemOwn) {
            swigCMemOwn = false;
            // Owned native memory cannot be released here, so Dispose throws after clearing
            // ownership. swigCPtr and the base are left untouched for that call.
            throw new MethodAccessException("C++ destructor does not have public access");
          }
          swigCPtr = new HandleRef(null, IntPtr.Zero);
        }
        base.Dispose(disposing);
      }
  }

  public static AnyObjectReferenceMessageResultFlagEnumDescription Instance { get { return __getInstance(); } }

  public static AnyObjectReferenceMessageResultFlagEnumDescription __getInstance() {
    AnyObjectReferenceMessageResultFlagEnumDescription ret = new AnyObjectReferenceMessageResultFlagEnumDescription(BrirozaEnginePINVOKE.AnyObjectReferenceMessageResultFlagEnumDescription___getInstance(), false);
    return ret;
  }

}

}

/*
 * Managed handle to the native enum description for AnyObjectReferenceMessageClass. The
 * constructor upcasts the pointer for the base EnumDescription, Dispose refuses to destroy owned
 * objects, and Instance returns non-owning wrappers.
 */
using System;
using System.Runtime.InteropServices;

namespace Briroza.Engine {

public class AnyObjectReferenceMessageClassEnumDescription : EnumDescription {
  private HandleRef swigCPtr;

  public AnyObjectReferenceMessageClassEnumDescription(IntPtr cPtr, bool cMemoryOwn) : base(BrirozaEnginePINVOKE.AnyObjectReferenceMessageClassEnumDescription_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(AnyObjectReferenceMessageClassEnumDescription obj) {
    // A null argument gives a zero handle, so the result can always be passed to native calls.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
      lock(this) {
        // A non-zero handle means Dispose has not yet completed for this wrapper.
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

  public static AnyObjectReferenceMessageClassEnumDescription Instance { get { return __getInstance(); } }

  public static AnyObjectReferenceMessageClassEnumDescription __getInstance() {
    // The native getter supplies the pointer, and passing false keeps the wrapper from owning it.
    AnyObjectReferenceMessageClassEnumDescription ret = new AnyObjectReferenceMessageClassEnumDescription(BrirozaEnginePINVOKE.AnyObjectReferenceMessageClassEnumDescription___getInstance(), false);
    return ret;
  }

}

}

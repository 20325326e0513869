/*
 * Makes the native description of forced display keep-alive settings available as an
 * EnumDescription. Instance retrieves the native object whenever it is read and wraps it without
 * taking ownership. Disposing the wrapper resets handles and leaves native memory in place.
 */
namespace Briroza.Engine { using System; using System.Runtime.InteropServices;

public class ForceDisplayKeepAliveEnumDescription : EnumDescription {
  private HandleRef swigCPtr;
  
  /// <summary>
  /// The upcast pointer is handed to the base class, while this class keeps its own pointer for
  /// derived calls.
  /// </summary>
  public ForceDisplayKeepAliveEnumDescription(IntPtr cPtr, bool cMemoryOwn) : base(BrirozaCommonPINVOKE.ForceDisplayKeepAliveEnumDescription_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static new HandleRef getCPtr(ForceDisplayKeepAliveEnumDescription obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // A wrapper marked as owner throws MethodAccessException on disposal. The flag is
          // cleared beforehand, so a later Dispose clears both handles and runs the base disposal.
          throw new MethodAccessException("C++ destructor does not have public access");
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static new ForceDisplayKeepAliveEnumDescription Instance {
    get {
      return __getInstance();
    } 
  }
  
  public static new ForceDisplayKeepAliveEnumDescription __getInstance() {
    // Each access makes a new wrapper that does not own the native object it points to.
    ForceDisplayKeepAliveEnumDescription ret = new ForceDisplayKeepAliveEnumDescription(BrirozaCommonPINVOKE.ForceDisplayKeepAliveEnumDescription___getInstance(), false);
    return ret;
  }

}

} 

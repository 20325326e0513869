/*
 * Exposes the native description of file-search flags as an EnumDescription. Instance fetches the
 * native object on every read and wraps it without ownership. Disposing such a wrapper only clears
 * its handles and never deletes native memory.
 */
namespace Briroza.Engine { using System; using System.Runtime.InteropServices;

public class FileFindFlagEnumDescription : EnumDescription {
  private HandleRef swigCPtr;
  
  /// <summary>
  /// The base class gets the pointer upcast to the native base type. This class keeps the original
  /// pointer for its own calls.
  /// </summary>
  public FileFindFlagEnumDescription(IntPtr cPtr, bool cMemoryOwn) : base(BrirozaCommonPINVOKE.FileFindFlagEnumDescription_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static new HandleRef getCPtr(FileFindFlagEnumDescription obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // An owning wrapper makes Dispose throw MethodAccessException. The owner flag is cleared
          // first, so a repeated Dispose goes on to clear both handles.
          throw new MethodAccessException("C++ destructor does not have public access");
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static new FileFindFlagEnumDescription Instance {
    get {
      return __getInstance();
    } 
  }
  
  public static new FileFindFlagEnumDescription __getInstance() {
    // Each call builds a new non-owning wrapper around the same native pointer.
    FileFindFlagEnumDescription ret = new FileFindFlagEnumDescription(BrirozaCommonPINVOKE.FileFindFlagEnumDescription___getInstance(), false);
    return ret;
  }

}

} 

/*
 * Gives managed access to the native description of file-system entry types as an EnumDescription.
 * Instance looks up the native object on each read and returns a wrapper that does not own it.
 * Disposing that wrapper resets its handles without deleting native memory.
 */
namespace Briroza.Engine { using System; using System.Runtime.InteropServices;

public class FileSystemEntryTypeEnumDescription : EnumDescription {
  private HandleRef swigCPtr;
  
  /// <summary>
  /// The base class receives the upcast pointer, and the original derived pointer is kept in this
  /// class's own field.
  /// </summary>
  public FileSystemEntryTypeEnumDescription(IntPtr cPtr, bool cMemoryOwn) : base(BrirozaCommonPINVOKE.FileSystemEntryTypeEnumDescription_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static new HandleRef getCPtr(FileSystemEntryTypeEnumDescription obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // An owning wrapper makes disposal throw MethodAccessException. Because the flag is
          // cleared first, a repeated Dispose clears both handles and calls the base class.
          throw new MethodAccessException("C++ destructor does not have public access");
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static new FileSystemEntryTypeEnumDescription Instance {
    get {
      return __getInstance();
    } 
  }
  
  public static new FileSystemEntryTypeEnumDescription __getInstance() {
    // A new non-owning wrapper is built on each call, always around the native pointer returned at
    // that moment.
    FileSystemEntryTypeEnumDescription ret = new FileSystemEntryTypeEnumDescription(BrirozaCommonPINVOKE.FileSystemEntryTypeEnumDescription___getInstance(), false);
    return ret;
  }

}

} 

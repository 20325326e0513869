/*
 * Presents the native description of file-operation results through the EnumDescription base
 * class. Instance asks native code for the shared object on every read and wraps it without
 * ownership. Disposal therefore clears the managed handles and deletes nothing.
 */
namespace Briroza.Engine { using System; using System.Runtime.InteropServices;

public class FileOperationResultEnumDescription : EnumDescription {
  private HandleRef swigCPtr;
  
  /// <summary>
  /// The upcast pointer goes to the base class and the original pointer stays here, so base calls
  /// and derived calls each use the address they expect.
  /// </summary>
  public FileOperationResultEnumDescription(IntPtr cPtr, bool cMemoryOwn) : base(BrirozaCommonPINVOKE.FileOperationResultEnumDescription_SWIGUpcast(cPtr), cMemoryOwn) {
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static new HandleRef getCPtr(FileOperationResultEnumDescription obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  protected override void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          // Disposing an owning wrapper throws MethodAccessException. The flag is reset first, so
          // a second Dispose clears the handles and then runs the base disposal.
          throw new MethodAccessException("C++ destructor does not have public access");
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
      base.Dispose(disposing);
    }
  }

  public static new FileOperationResultEnumDescription Instance {
    get {
      return __getInstance();
    } 
  }
  
  public static new FileOperationResultEnumDescription __getInstance() {
    // Every call creates a fresh non-owning wrapper around the same native pointer.
    FileOperationResultEnumDescription ret = new FileOperationResultEnumDescription(BrirozaCommonPINVOKE.FileOperationResultEnumDescription___getInstance(), false);
    return ret;
  }

}

} 

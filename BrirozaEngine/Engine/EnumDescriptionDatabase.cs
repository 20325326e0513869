/*
 * Looks up native enum descriptions by identifier or by name, through a handle to a native
 * database object. Each lookup passes the held handle to native code and wraps a non-zero result
 * in an EnumDescription that does not own its memory. It then rethrows any exception the native
 * call left pending. Disposal deletes the native database only when this wrapper owns it.
 */
namespace Briroza.Engine { using System; using System.Runtime.InteropServices;

public class EnumDescriptionDatabase : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True only while this wrapper must delete the native object. It is cleared before deletion, so
  /// a repeated Dispose never deletes twice.
  /// </summary>
  protected bool swigCMemOwn;
  
  public EnumDescriptionDatabase(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(EnumDescriptionDatabase obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~EnumDescriptionDatabase() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BrirozaCommonPINVOKE.delete_EnumDescriptionDatabase(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public EnumDescription GetByID(Uuid id) {
    IntPtr cPtr = BrirozaCommonPINVOKE.EnumDescriptionDatabase_GetByID(swigCPtr, Uuid.getCPtr(id));
    // A zero pointer means no match and becomes null. A found description is borrowed, so
    // disposing it never deletes the database's entry.
    EnumDescription ret = (cPtr == IntPtr.Zero) ? null : new EnumDescription(cPtr, false);
    if (BrirozaCommonPINVOKE.SWIGPendingException.Pending) throw BrirozaCommonPINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public EnumDescription GetByName(string name) {
    var __name_bytes = StringUtilities.ToUtf8BytesWithZeroTerminator(name);
    // The name travels as zero-terminated UTF-8 pinned by fixed, so its address is stable only for
    // the duration of the native call.
    unsafe {
      fixed (byte* __name_ptr = __name_bytes) {

        IntPtr cPtr = BrirozaCommonPINVOKE.EnumDescriptionDatabase_GetByName(swigCPtr, new global::System.Runtime.InteropServices.HandleRef(__name_bytes, (System.IntPtr)__name_ptr));
        EnumDescription ret = (cPtr == IntPtr.Zero) ? null : new EnumDescription(cPtr, false);
        if (BrirozaCommonPINVOKE.SWIGPendingException.Pending) throw BrirozaCommonPINVOKE.SWIGPendingException.Retrieve();
        return ret;
      }
    }
  }

}

} 

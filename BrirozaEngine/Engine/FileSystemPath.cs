/*
 * Wraps a native file-system path and gives it value semantics in managed code. A path is built
 * either empty or from a string, which is passed to the native constructor as pinned
 * zero-terminated UTF-8. Both public constructors own the resulting native object. Equality and
 * hashing both go through the native text form. Two wrappers around different native objects are
 * therefore equal whenever their strings match exactly.
 */
namespace Briroza.Engine { using System; using System.Runtime.InteropServices;

public class FileSystemPath : IDisposable, IEquatable<FileSystemPath> {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  
  public FileSystemPath(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }
  

  public FileSystemPath() : this(BrirozaCommonPINVOKE.new_FileSystemPath__SWIG_0(), true) {
  }

  /// <summary>
  /// The helper builds the native path before the chained constructor runs. A pending native
  /// exception is rethrown only after that, when the wrapper already owns the result and its
  /// finalizer will free it.
  /// </summary>
  public FileSystemPath(string other) : this(SwigConstructFileSystemPath(other), true) {
    if (BrirozaCommonPINVOKE.SWIGPendingException.Pending) throw BrirozaCommonPINVOKE.SWIGPendingException.Retrieve();
  }

  public static HandleRef getCPtr(FileSystemPath obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~FileSystemPath() {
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
          BrirozaCommonPINVOKE.delete_FileSystemPath(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// The pointer is returned from inside the fixed block because the bytes must stay pinned for the
  /// whole native call.
  /// </summary>
  private static IntPtr SwigConstructFileSystemPath(string other) {
    var __other_bytes = StringUtilities.ToUtf8BytesWithZeroTerminator(other);
    unsafe {
      fixed (byte* __other_ptr = __other_bytes) {

      return BrirozaCommonPINVOKE.new_FileSystemPath__SWIG_1(new global::System.Runtime.InteropServices.HandleRef(__other_bytes, (System.IntPtr)__other_ptr));
      }
    }
  }

  public string __toString() {
    IntPtr ptr = BrirozaCommonPINVOKE.FileSystemPath___toString(swigCPtr);
    string ret = null;

    if (ptr != IntPtr.Zero) {
      ret = StringUtilities.NativeUtf8ToManaged(ptr);
      StringUtilities.FreeNativeUtf8String(ptr.ToInt64());
    }
    return ret;
}

  public FileSystemPath __getFileName() {
    // The returned path owns its native object, so that object is freed on Dispose or by the
    // finalizer.
    FileSystemPath ret = new FileSystemPath(BrirozaCommonPINVOKE.FileSystemPath___getFileName(swigCPtr), true);
    return ret;
  }

  public override string ToString() {
    return __toString();
  }

  public string FileName {
    get {
      // Only the text of an owning temporary path is returned. The temporary path is left for its
      // finalizer to free.
      return __getFileName().ToString();
    } 
  }
  
  public bool Equals(FileSystemPath other) {
    // Paths are compared as text with ordinal equality, so paths that differ only in letter case
    // are unequal. Each side makes a native call to produce its text.
    if(other != null && ToString() == other.ToString()) {
      return true;
    }
    return false;
  }

  public override bool Equals(System.Object otherObject) {
    if(otherObject == null)
    {
      return false;
    }
    FileSystemPath other = otherObject as FileSystemPath;
    if(other == null)
    {
      return false;
    }
    return Equals(other);
  }

  public override int GetHashCode() {
    // The same text that Equals compares is hashed, so equal paths always share a hash.
    return ToString().GetHashCode();
  }

  public static bool operator ==(FileSystemPath a, FileSystemPath b) {
    // If both sides are null they are equal, and if only one is null they are unequal. Otherwise
    // the text comparison decides.
    if(((object)a == null) || ((object)b == null)) {
      return System.Object.Equals(a, b);
    }
    return a.Equals(b);
  }

  public static bool operator !=(FileSystemPath a, FileSystemPath b) {
    if(((object)a == null) || ((object)b == null)) {
      return !System.Object.Equals(a, b);
    }
    return !a.Equals(b);
  }

}

} 

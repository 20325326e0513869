/*
 * Tracks errors raised in native code, together with the place where tracking began, and renders
 * them as text. DeclareError is the entry point. It allocates an owning native Error and records
 * the caller's file, member and line through compiler-filled caller attributes. Callers then test
 * HasError and read the last message, the last non-empty message or the prefixed full text. Each
 * of these copies a native UTF-8 string into managed memory and then frees it. Calls that send
 * strings to native code check for a pending native exception and rethrow it.
 */
namespace Briroza.Engine { using System; using System.Runtime.InteropServices;

public class Error : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;
  
  public Error(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public Error() : this(BrirozaCommonPINVOKE.new_Error(), true) { }

  public static HandleRef getCPtr(Error obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Error() {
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
          BrirozaCommonPINVOKE.delete_Error(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Both strings are pinned together. Their pointers are valid only inside the fixed block, which
  /// is why the pending-exception check also sits inside it.
  /// </summary>
  public void __enterMethod(string fileName, string functionName, int line) {
    var __fileName_bytes = StringUtilities.ToUtf8BytesWithZeroTerminator(fileName);
    var __functionName_bytes = StringUtilities.ToUtf8BytesWithZeroTerminator(functionName);
    unsafe {
      fixed (byte* __fileName_ptr = __fileName_bytes)
      fixed (byte* __functionName_ptr = __functionName_bytes) {

        BrirozaCommonPINVOKE.Error___enterMethod(swigCPtr, new global::System.Runtime.InteropServices.HandleRef(__fileName_bytes, (System.IntPtr)__fileName_ptr), new global::System.Runtime.InteropServices.HandleRef(__functionName_bytes, (System.IntPtr)__functionName_ptr), line);
        if (BrirozaCommonPINVOKE.SWIGPendingException.Pending) throw BrirozaCommonPINVOKE.SWIGPendingException.Retrieve();
      }
    }
  }

  public bool __hasError() {
    bool ret = BrirozaCommonPINVOKE.Error___hasError(swigCPtr);
    return ret;
}

  public string __toString() {
    IntPtr ptr = BrirozaCommonPINVOKE.Error___toString(swigCPtr);
    string ret = null;

    if (ptr != IntPtr.Zero) {
      ret = StringUtilities.NativeUtf8ToManaged(ptr);
      StringUtilities.FreeNativeUtf8String(ptr.ToInt64());
    }
    return ret;
}

  public string ToStringWithPrefix(string messagePrefix) {
    string ret = null;
    // A null or empty prefix is still sent as the zero-terminated bytes that StringUtilities
    // produces.
    var __messagePrefix_bytes = StringUtilities.ToUtf8BytesWithZeroTerminator(messagePrefix);
    unsafe {
      fixed (byte* __messagePrefix_ptr = __messagePrefix_bytes) {

        IntPtr __result = BrirozaCommonPINVOKE.Error_ToStringWithPrefix(swigCPtr, new global::System.Runtime.InteropServices.HandleRef(__messagePrefix_bytes, (System.IntPtr)__messagePrefix_ptr));
        // The pending exception is checked before the result pointer is read, so a failed call
        // throws instead of returning text.
        if (BrirozaCommonPINVOKE.SWIGPendingException.Pending) throw BrirozaCommonPINVOKE.SWIGPendingException.Retrieve();
        if (__result != IntPtr.Zero) {
          ret = StringUtilities.NativeUtf8ToManaged(__result);
          StringUtilities.FreeNativeUtf8String(__result.ToInt64());
        }
        return ret;
      }
    }
  }

  public string FormatLastErrorMessage() {
    IntPtr ptr = BrirozaCommonPINVOKE.Error_FormatLastErrorMessage(swigCPtr);
    string ret = null;

    if (ptr != IntPtr.Zero) {
      ret = StringUtilities.NativeUtf8ToManaged(ptr);
      StringUtilities.FreeNativeUtf8String(ptr.ToInt64());
    }
    return ret;
}

  public string FormatLastNonEmptyErrorMessage() {
    IntPtr ptr = BrirozaCommonPINVOKE.Error_FormatLastNonEmptyErrorMessage(swigCPtr);
    string ret = null;

    if (ptr != IntPtr.Zero) {
      ret = StringUtilities.NativeUtf8ToManaged(ptr);
      StringUtilities.FreeNativeUtf8String(ptr.ToInt64());
    }
    return ret;
}

  /// <summary>
  /// Each read makes a native call; no state is cached on the managed side.
  /// </summary>
  public bool HasError {
    get {
      return __hasError();
    } 
  }
  
  public static Error DeclareError([global::System.Runtime.CompilerServices.CallerFilePath] string fileName = "", [global::System.Runtime.CompilerServices.CallerMemberName]  string functionName = "", [global::System.Runtime.CompilerServices.CallerLineNumber] int lineNumber = 0) {
    // A Error helper function to wrap the SWIG interface.
    
    Error error = new Error();
    // If the native side leaves an exception pending, it is rethrown here and the new Error is
    // never returned. Because it owns its native object, its finalizer frees that object later.
    error.__enterMethod(fileName, functionName, lineNumber);
    return error;
  }


  
  public override string ToString() {
    return __toString();
  }

  /// <summary>
  /// Each read formats a fresh native message, so the value can change after further native calls.
  /// </summary>
  public string LastErrorMessage
  {
    get
    {
      return FormatLastErrorMessage();
    }
  }

  public string LastNonEmptyErrorMessage
  {
    get
    {
      return FormatLastNonEmptyErrorMessage();
    }
  }
}

} 

/*
 * Represents a URL held by a native object. The string constructor hands UTF-8 bytes to native
 * code, and the scheme, host, port, path and fragment are read and written through that object.
 * The part getters copy a native UTF-8 string without freeing it, while __toString frees the
 * string it receives after copying. Equality, hashing and both operators go through that full
 * rendered string, so two Urls compare equal when their text matches.
 */
namespace Briroza.Engine {
using System;
using System.Runtime.InteropServices;
public class Url : IDisposable, IEquatable<Url> {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  public Url(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public Url() : this(BrirozaCommonPINVOKE.new_Url__SWIG_0(), true) {
  }

  /// <summary>
  /// Any native exception raised while building from s surfaces here, after the wrapper exists, so
  /// a failing string throws from the constructor.
  /// </summary>
  public Url(string s) : this(SwigConstructUrl(s), true) {
    if (BrirozaCommonPINVOKE.SWIGPendingException.Pending) throw BrirozaCommonPINVOKE.SWIGPendingException.Retrieve();
  }

  public static HandleRef getCPtr(Url obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~Url() {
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
          BrirozaCommonPINVOKE.delete_Url(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  /// <summary>
  /// Encodes s as zero-terminated UTF-8 and pins the buffer only for the duration of the native
  /// call. The HandleRef keeps the byte array alive until that call returns.
  /// </summary>
  private static IntPtr SwigConstructUrl(string s) {
    byte[] bytes = StringUtilities.ToUtf8BytesWithZeroTerminator(s);
    unsafe {
      fixed (byte* bytesPtr = bytes) {
        return BrirozaCommonPINVOKE.new_Url__SWIG_1(new HandleRef(bytes, new IntPtr(bytesPtr)));
      }
    }
  }


  /// <summary>
  /// Resets the native object in place. The wrapper and its ownership are unchanged.
  /// </summary>
  public void Clear() {
    BrirozaCommonPINVOKE.Url_Clear(swigCPtr);
  }

  public bool __empty() {
    bool ret = BrirozaCommonPINVOKE.Url___empty(swigCPtr);
    return ret;
  }

  public bool __isValid() {
    bool ret = BrirozaCommonPINVOKE.Url___isValid(swigCPtr);
    return ret;
  }

  /// <summary>
  /// A zero pointer from native code yields null rather than an empty string. The native string is
  /// not freed here, unlike in __toString.
  /// </summary>
  public string __getScheme() {
    IntPtr ptr = BrirozaCommonPINVOKE.Url___getScheme(swigCPtr);
    string ret = null;
    if (ptr != IntPtr.Zero) {
      ret = StringUtilities.NativeUtf8ToManaged(ptr);
    }
    return ret;
  }

  /// <summary>
  /// Passes a pinned UTF-8 copy of value. The pending-exception check sits inside the fixed block
  /// so it runs right after the native call.
  /// </summary>
  public void __setScheme(string value) {
    byte[] bytes_value = StringUtilities.ToUtf8BytesWithZeroTerminator(value);
    unsafe {
      fixed (byte* bytes_value_ptr = bytes_value) {
        BrirozaCommonPINVOKE.Url___setScheme(swigCPtr, new HandleRef(bytes_value, new IntPtr(bytes_value_ptr)));
        if (BrirozaCommonPINVOKE.SWIGPendingException.Pending) throw BrirozaCommonPINVOKE.SWIGPendingException.Retrieve();
      }
    }
  }

  public string __getHost() {
    IntPtr ptr = BrirozaCommonPINVOKE.Url___getHost(swigCPtr);
    string ret = null;
    if (ptr != IntPtr.Zero) {
      ret = StringUtilities.NativeUtf8ToManaged(ptr);
    }
    return ret;
  }

  public void __setHost(string value) {
    byte[] bytes_value = StringUtilities.ToUtf8BytesWithZeroTerminator(value);
    unsafe {
      fixed (byte* bytes_value_ptr = bytes_value) {
        BrirozaCommonPINVOKE.Url___setHost(swigCPtr, new HandleRef(bytes_value, new IntPtr(bytes_value_ptr)));
        if (BrirozaCommonPINVOKE.SWIGPendingException.Pending) throw BrirozaCommonPINVOKE.SWIGPendingException.Retrieve();
      }
    }
  }

  /// <summary>
  /// The port is carried as a string, not a number.
  /// </summary>
  public string __getPort() {
    IntPtr ptr = BrirozaCommonPINVOKE.Url___getPort(swigCPtr);
    string ret = null;
    if (ptr != IntPtr.Zero) {
      ret = StringUtilities.NativeUtf8ToManaged(ptr);
    }
    return ret;
  }

  public void __setPort(string value) {
    byte[] bytes_value = StringUtilities.ToUtf8BytesWithZeroTerminator(value);
    unsafe {
      fixed (byte* bytes_value_ptr = bytes_value) {
        BrirozaCommonPINVOKE.Url___setPort(swigCPtr, new HandleRef(bytes_value, new IntPtr(bytes_value_ptr)));
        if (BrirozaCommonPINVOKE.SWIGPendingException.Pending) throw BrirozaCommonPINVOKE.SWIGPendingException.Retrieve();
      }
    }
  }

  public string __getPath() {
    IntPtr ptr = BrirozaCommonPINVOKE.Url___getPath(swigCPtr);
    string ret = null;
    if (ptr != IntPtr.Zero) {
      ret = StringUtilities.NativeUtf8ToManaged(ptr);
    }
    return ret;
  }

  public void __setPath(string value) {
    byte[] bytes_value = StringUtilities.ToUtf8BytesWithZeroTerminator(value);
    unsafe {
      fixed (byte* bytes_value_ptr = bytes_value) {
        BrirozaCommonPINVOKE.Url___setPath(swigCPtr, new HandleRef(bytes_value, new IntPtr(bytes_value_ptr)));
        if (BrirozaCommonPINVOKE.SWIGPendingException.Pending) throw BrirozaCommonPINVOKE.SWIGPendingException.Retrieve();
      }
    }
  }

  public string __getFragment() {
    IntPtr ptr = BrirozaCommonPINVOKE.Url___getFragment(swigCPtr);
    string ret = null;
    if (ptr != IntPtr.Zero) {
      ret = StringUtilities.NativeUtf8ToManaged(ptr);
    }
    return ret;
  }

  public void __setFragment(string value) {
    byte[] bytes_value = StringUtilities.ToUtf8BytesWithZeroTerminator(value);
    unsafe {
      fixed (byte* bytes_value_ptr = bytes_value) {
        BrirozaCommonPINVOKE.Url___setFragment(swigCPtr, new HandleRef(bytes_value, new IntPtr(bytes_value_ptr)));
        if (BrirozaCommonPINVOKE.SWIGPendingException.Pending) throw BrirozaCommonPINVOKE.SWIGPendingException.Retrieve();
      }
    }
  }

  /// <summary>
  /// Unlike the part getters, this frees the native result after copying it into a managed string.
  /// </summary>
  public string __toString() {
    IntPtr cPtr = BrirozaCommonPINVOKE.Url___toString(swigCPtr);
    string ret = null;
    if (cPtr != IntPtr.Zero) {
      ret = StringUtilities.NativeUtf8ToManaged(cPtr);
      StringUtilities.FreeNativeUtf8String(cPtr.ToInt64());
    }
    return ret;
  }

  public override string ToString() {
    return @__toString();
  }

  /// <summary>
  /// Compares rendered strings, so two wrappers over different native objects are equal when their
  /// text matches. For example, two Urls built from the same string are equal.
  /// </summary>
  public bool Equals(Url other) {
    if ((other != null) && (ToString() == other.ToString()))
      return true;
    else
      return false;
  }

  public override bool Equals(object otherObject) {
    if (otherObject == null)
      return false;

    Url other = otherObject as Url;
    return (other != null) && Equals(other);
  }
  
  /// <summary>
  /// Hashes the same string that Equals compares, so equal Urls always produce equal hash codes.
  /// </summary>
  public override int GetHashCode() {
    return ToString().GetHashCode();
  }

  /// <summary>
  /// When either side is null, object.Equals returns true only if both are null. Otherwise the
  /// typed Equals decides.
  /// </summary>
  public static bool operator==(Url a, Url b)
  {
    if (ReferenceEquals(a, null) || ReferenceEquals(b, null))
    {
      return object.Equals(a, b);
    }
    return a.Equals(b);
  }

  public static bool operator!=(Url a, Url b)
  {
    if (ReferenceEquals(a, null) || ReferenceEquals(b, null))
    {
      return !object.Equals(a, b);
    }
    return !a.Equals(b);
  }


  public bool IsEmpty {
    get {
      return __empty();
    }
  }


  /// <summary>
  /// Asks the native object each time it is read, so the result follows any later part changes.
  /// </summary>
  public bool IsValid {
    get {
      return __isValid();
    }
  }


  /// <summary>
  /// The property setters forward to the __set methods, so they can throw the native exceptions
  /// those methods rethrow.
  /// </summary>
  public string Scheme {
    get {
      return __getScheme();
    } 
    set {
      __setScheme(value);
    }
  }


  public string Host {
    get {
      return __getHost();
    } 
    set {
      __setHost(value);
    }
  }


  public string Port {
    get {
      return __getPort();
    } 
    set {
      __setPort(value);
    }
  }


  public string Path {
    get {
      return __getPath();
    } 
    set {
      __setPath(value);
    }
  }


  public string Fragment {
    get {
      return __getFragment();
    } 
    set {
      __setFragment(value);
    }
  }

}

}

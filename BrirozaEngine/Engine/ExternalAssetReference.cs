/*
 * Holds a native reference to an external asset. It can be built by parsing text, from a URL, or
 * from a local file or directory path, and converted back to a URL, URL text or a file-system
 * path. Unlike the other wrappers it derives from nothing and deletes the native object itself
 * when it owns it. Every public member forwards to a matching double-underscore method that makes
 * the native call, and factory results are always owned by the new wrapper.
 */
namespace Briroza.Engine {
 using System;
 using System.Runtime.InteropServices;

public class ExternalAssetReference : IDisposable {
  private HandleRef swigCPtr;
  /// <summary>
  /// True when this wrapper must delete the native object. The default constructor and every static
  /// factory set it.
  /// </summary>
  protected bool swigCMemOwn;

  public ExternalAssetReference(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Creates a fresh native reference owned by this wrapper.
  /// </summary>
  public ExternalAssetReference() : this(BrirozaEnginePINVOKE.new_ExternalAssetReference(), true) {
  }

  public static HandleRef getCPtr(ExternalAssetReference obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  /// <summary>
  /// Finalizer path: releases an owned native object if Dispose was never called.
  /// </summary>
  ~ExternalAssetReference() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }

  /// <summary>
  /// Ownership is cleared before the native delete and the handle is zeroed after it. A later call
  /// from Dispose or the finalizer therefore never deletes the object twice.
  /// </summary>
  protected virtual void Dispose(bool disposing) {
    lock(this) {
      if (swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BrirozaEnginePINVOKE.delete_ExternalAssetReference(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public void __clear() {
    BrirozaEnginePINVOKE.ExternalAssetReference___clear(swigCPtr);
  }

  public bool __isValid() {
    bool ret = BrirozaEnginePINVOKE.ExternalAssetReference___isValid(swigCPtr);
    return ret;
  }

  /// <summary>
  /// The scheme text is pinned as zero-terminated UTF-8 for the native call. A failure recorded on
  /// the native side is rethrown here.
  /// </summary>
  public bool __hasUrlScheme(string scheme) {
    byte[] schemeBytes = StringUtilities.ToUtf8BytesWithZeroTerminator(scheme);
    unsafe { fixed (byte* schemePin = schemeBytes) {
    try {
      bool ret = BrirozaEnginePINVOKE.ExternalAssetReference___hasUrlScheme(swigCPtr, new global::System.Runtime.InteropServices.HandleRef(schemeBytes, (global::System.IntPtr)schemePin));
      if (BrirozaEnginePINVOKE.SWIGPendingException.Pending) throw BrirozaEnginePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
    }
  }}
  }

  /// <summary>
  /// The native string is copied and then freed, so the caller holds only the managed copy. A zero
  /// pointer gives null.
  /// </summary>
  public string __getScheme() {
    System.IntPtr retPtr = BrirozaEnginePINVOKE.ExternalAssetReference___getScheme(swigCPtr);
    string ret = null;
    if (retPtr != System.IntPtr.Zero) {
      ret = StringUtilities.NativeUtf8ToManaged(retPtr);
      StringUtilities.FreeNativeUtf8String(retPtr.ToInt64());
    }
    return ret;
  }

  public static ExternalAssetReference __parse(string s) {
    byte[] sBytes = StringUtilities.ToUtf8BytesWithZeroTerminator(s);
    unsafe { fixed (byte* sPin = sBytes) {
    try {
      // The result is wrapped with ownership before the exception check. If a native error is
      // pending, the new wrapper is dropped and its finalizer deletes the native object.
      ExternalAssetReference ret = new ExternalAssetReference(BrirozaEnginePINVOKE.ExternalAssetReference___parse(new global::System.Runtime.InteropServices.HandleRef(sBytes, (global::System.IntPtr)sPin)), true);
      if (BrirozaEnginePINVOKE.SWIGPendingException.Pending) throw BrirozaEnginePINVOKE.SWIGPendingException.Retrieve();
      return ret;
    } finally {
    }
  }}
  }

  public static ExternalAssetReference __fromUrl(Url url) {
    ExternalAssetReference ret = new ExternalAssetReference(BrirozaEnginePINVOKE.ExternalAssetReference___fromUrl(Url.getCPtr(url)), true);
    if (BrirozaEnginePINVOKE.SWIGPendingException.Pending) throw BrirozaEnginePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static ExternalAssetReference __fromLocalFilePath(FileSystemPath filePath) {
    ExternalAssetReference ret = new ExternalAssetReference(BrirozaEnginePINVOKE.ExternalAssetReference___fromLocalFilePath(FileSystemPath.getCPtr(filePath)), true);
    if (BrirozaEnginePINVOKE.SWIGPendingException.Pending) throw BrirozaEnginePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static ExternalAssetReference __fromLocalDirectoryPath(FileSystemPath directoryPath) {
    ExternalAssetReference ret = new ExternalAssetReference(BrirozaEnginePINVOKE.ExternalAssetReference___fromLocalDirectoryPath(FileSystemPath.getCPtr(directoryPath)), true);
    if (BrirozaEnginePINVOKE.SWIGPendingException.Pending) throw BrirozaEnginePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  /// <summary>
  /// The returned wrapper is marked as owning its native path object.
  /// </summary>
  public FileSystemPath __toLocalFileSystemPath() {
    FileSystemPath ret = new FileSystemPath(BrirozaEnginePINVOKE.ExternalAssetReference___toLocalFileSystemPath(swigCPtr), true);
    return ret;
  }

  public Url __toUrl() {
    Url ret = new Url(BrirozaEnginePINVOKE.ExternalAssetReference___toUrl(swigCPtr), true);
    return ret;
  }

  public string __toUrlString() {
    System.IntPtr retPtr = BrirozaEnginePINVOKE.ExternalAssetReference___toUrlString(swigCPtr);
    string ret = null;
    if (retPtr != System.IntPtr.Zero) {
      ret = StringUtilities.NativeUtf8ToManaged(retPtr);
      StringUtilities.FreeNativeUtf8String(retPtr.ToInt64());
    }
    return ret;
  }

  /// <summary>
  /// Static: takes the path's native pointer and returns an owning FileSystemPath. Native errors
  /// surface as managed exceptions.
  /// </summary>
  public static FileSystemPath __normalizeFilePathForLookup(FileSystemPath path) {
    FileSystemPath ret = new FileSystemPath(BrirozaEnginePINVOKE.ExternalAssetReference___normalizeFilePathForLookup(FileSystemPath.getCPtr(path)), true);
    if (BrirozaEnginePINVOKE.SWIGPendingException.Pending) throw BrirozaEnginePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public static FileSystemPath __normalizeDirectoryPathForLookup(FileSystemPath path) {
    FileSystemPath ret = new FileSystemPath(BrirozaEnginePINVOKE.ExternalAssetReference___normalizeDirectoryPathForLookup(FileSystemPath.getCPtr(path)), true);
    if (BrirozaEnginePINVOKE.SWIGPendingException.Pending) throw BrirozaEnginePINVOKE.SWIGPendingException.Retrieve();
    return ret;
  }

  public void Clear() {
    __clear();
  }

  public bool HasUrlScheme(string str) {
    return __hasUrlScheme(str);
  }

  /// <summary>
  /// Each read calls the native side again; nothing is cached in the wrapper.
  /// </summary>
  public bool IsValid { get {
    return __isValid();
  } }

  public string Scheme { get {
    return __getScheme();
  } }

  public static ExternalAssetReference Parse(string str) {
    return __parse(str);
  }

  public static ExternalAssetReference FromUrl(Url url) {
    return __fromUrl(url);
  }

  public static ExternalAssetReference FromLocalFilePath(FileSystemPath filePath) {
    return __fromLocalFilePath(filePath);
  }

  public static ExternalAssetReference FromLocalDirectoryPath(FileSystemPath filePath) {
    return __fromLocalDirectoryPath(filePath);
  }

  public FileSystemPath ToLocalFileSystemPath() {
    return __toLocalFileSystemPath();
  }

  /// <summary>
  /// The text form is the URL string, so it is null when the native call returns no string.
  /// </summary>
  public override string ToString() {
    return ToUrlString();
  }

  public string ToUrlString() {
    return __toUrlString();
  }

  public static FileSystemPath NormalizeFilePathForLookup(FileSystemPath path) {
    return __normalizeFilePathForLookup(path);
  }

  /// <summary>
  /// Directory counterpart of NormalizeFilePathForLookup; it forwards to
  /// __normalizeDirectoryPathForLookup.
  /// </summary>
  public static FileSystemPath normalizeDirectoryPathForLookup(FileSystemPath path) {
    return __normalizeDirectoryPathForLookup(path);
  }

  public Url ToUrl() {
    return __toUrl();
  }

}

}

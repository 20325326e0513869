/*
 * Holds the filter settings for an asset browser search in a native query object and exposes them
 * as properties. Every getter and setter goes straight to the native object, so nothing is cached
 * here and a read always shows the latest write. The parameterless constructor creates a native
 * query that this wrapper owns and deletes on Dispose or in the finalizer. The pointer constructor
 * can instead wrap a query owned elsewhere. AssetBrowser.ExecuteQuery reaches the native query
 * through getCPtr.
 */
using System;
using System.Runtime.InteropServices;

namespace Briroza.Engine {
public class AssetBrowserQuery : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// cMemoryOwn decides whether disposal deletes the native query.
  /// </summary>
  public AssetBrowserQuery(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Creates the native query and marks it as owned, so this wrapper must be disposed or finalized
  /// to free it.
  /// </summary>
  public AssetBrowserQuery() : this(BrirozaEnginePINVOKE.new_AssetBrowserQuery(), true) {
  }

  public static HandleRef getCPtr(AssetBrowserQuery obj) {
    // A null query becomes a zero handle.
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AssetBrowserQuery() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // Deletion happens at most once: ownership is cleared before the delete call, and the handle
    // is zeroed in every case.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BrirozaEnginePINVOKE.delete_AssetBrowserQuery(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public AssetBrowserCollectionFlag __getCollections() {
    // The native integer is cast back to the flag type.
    AssetBrowserCollectionFlag ret = (AssetBrowserCollectionFlag)BrirozaEnginePINVOKE.AssetBrowserQuery___getCollections(swigCPtr);
    return ret;
  }

  public void __setCollections(AssetBrowserCollectionFlag value) {
    // The flag is passed to the native side as its int value.
    BrirozaEnginePINVOKE.AssetBrowserQuery___setCollections(swigCPtr, (int)value);
  }

  public AssetBrowserQueryAssetTypeFlag __getAssetTypes() {
    AssetBrowserQueryAssetTypeFlag ret = (AssetBrowserQueryAssetTypeFlag)BrirozaEnginePINVOKE.AssetBrowserQuery___getAssetTypes(swigCPtr);
    return ret;
  }

  public void __setAssetTypes(AssetBrowserQueryAssetTypeFlag value) {
    BrirozaEnginePINVOKE.AssetBrowserQuery___setAssetTypes(swigCPtr, (int)value);
  }

  public AssetBrowserQuerySortOrder __getSortOrder() {
    AssetBrowserQuerySortOrder ret = (AssetBrowserQuerySortOrder)BrirozaEnginePINVOKE.AssetBrowserQuery___getSortOrder(swigCPtr);
    return ret;
  }

  public void __setSortOrder(AssetBrowserQuerySortOrder value) {
    BrirozaEnginePINVOKE.AssetBrowserQuery___setSortOrder(swigCPtr, (int)value);
  }

  public DateTime __getMinimumDateAdded() {
    // The native date is wrapped with ownership false.
    DateTime ret = new DateTime(BrirozaEnginePINVOKE.AssetBrowserQuery___getMinimumDateAdded(swigCPtr), false);
    return ret;
  }

  public void __setMinimumDateAdded(DateTime value) {
    // The handle of the given DateTime wrapper is passed, and any error the native side records is
    // rethrown below.
    BrirozaEnginePINVOKE.AssetBrowserQuery___setMinimumDateAdded(swigCPtr, DateTime.getCPtr(value));
    if (BrirozaEnginePINVOKE.SWIGPendingException.Pending) throw BrirozaEnginePINVOKE.SWIGPendingException.Retrieve();
  }

  public string __getSearchText() {
    IntPtr cPtr = BrirozaEnginePINVOKE.AssetBrowserQuery___getSearchText(swigCPtr);
    string ret =  null;
    // The native text is copied into a managed string; a zero pointer gives null.
    if (cPtr != IntPtr.Zero) {
      ret = StringUtilities.NativeUtf8ToManaged(cPtr);
    }
    return ret;
  }

  public void __setSearchText(string value) {
    // value is encoded as zero-terminated UTF-8 because the native setter reads a C string.
    byte[] bytes = StringUtilities.ToUtf8BytesWithZeroTerminator(value);
    unsafe {
      // The array is pinned for the whole native call so the pointer passed to the setter does not
      // move.
      fixed (byte* pBytes = bytes) {
        try {
          BrirozaEnginePINVOKE.AssetBrowserQuery___setSearchText(swigCPtr, new HandleRef(bytes, new IntPtr(pBytes)));
          // An error the native setter records is rethrown here as a managed exception.
          if (BrirozaEnginePINVOKE.SWIGPendingException.Pending) throw BrirozaEnginePINVOKE.SWIGPendingException.Retrieve();
        }
        finally {
        }
      }
    }
  }

  /// <summary>
  /// Each property forwards to its matching native getter and setter, so the values live only in
  /// the native query.
  /// </summary>
  public AssetBrowserCollectionFlag Collections {
    get {
      return __getCollections();
    }
    set {
      __setCollections(value);
    }
  }

  public AssetBrowserQueryAssetTypeFlag AssetTypes {
    get {
      return __getAssetTypes();
    }
    set {
      __setAssetTypes(value);
    }
  }

  public AssetBrowserQuerySortOrder SortOrder {
    get {
      return __getSortOrder();
    }
    set {
      __setSortOrder(value);
    }
  }

  public DateTime MinimumDateAdded {
    get {
      return __getMinimumDateAdded();
    }
    set {
      __setMinimumDateAdded(value);
    }
  }

  public string SearchText {
    get {
      return __getSearchText();
    }
    set {
      __setSearchText(value);
    }
  }

}

}

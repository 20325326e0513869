/*
 * Wraps a native result set produced by an asset browser query. ExecuteQuery fills the result.
 * After that, Collections and AssetTypes report the values stored in the result, and ResultCount
 * together with GetResult gives the matches by index. All members are read-only from managed code.
 * The parameterless constructor creates a native result owned by this wrapper, which Dispose or
 * the finalizer deletes.
 */
using System;
using System.Runtime.InteropServices;

namespace Briroza.Engine {
public class AssetBrowserQueryResult : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// cMemoryOwn decides whether disposal deletes the native result.
  /// </summary>
  public AssetBrowserQueryResult(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  /// <summary>
  /// Creates an empty native result and marks it as owned. It is meant to be passed to
  /// AssetBrowser.ExecuteQuery.
  /// </summary>
  public AssetBrowserQueryResult() : this(BrirozaEnginePINVOKE.new_AssetBrowserQueryResult(), true) {
  }

  public static HandleRef getCPtr(AssetBrowserQueryResult obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AssetBrowserQueryResult() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock and the handle reset make deletion happen at most once across Dispose and the
    // finalizer.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BrirozaEnginePINVOKE.delete_AssetBrowserQueryResult(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public AssetBrowserCollectionFlag __getCollections() {
    AssetBrowserCollectionFlag ret = (AssetBrowserCollectionFlag)BrirozaEnginePINVOKE.AssetBrowserQueryResult___getCollections(swigCPtr);
    return ret;
  }

  public AssetBrowserQueryAssetTypeFlag __getAssetTypes() {
    AssetBrowserQueryAssetTypeFlag ret = (AssetBrowserQueryAssetTypeFlag)BrirozaEnginePINVOKE.AssetBrowserQueryResult___getAssetTypes(swigCPtr);
    return ret;
  }

  public ulong __getResultCount() {
    // The count is read from the native result on every call and is not cached.
    ulong ret = BrirozaEnginePINVOKE.AssetBrowserQueryResult___getResultCount(swigCPtr);
    return ret;
  }

  public ExternalAssetReference GetResult(ulong index) {
    // Nothing checks index on this side, so callers keep it below ResultCount, as the AssetBrowser
    // loop does. The entry is wrapped with ownership false.
    ExternalAssetReference ret = new ExternalAssetReference(BrirozaEnginePINVOKE.AssetBrowserQueryResult_GetResult(swigCPtr, index), false);
    return ret;
  }

  public AssetBrowserCollectionFlag Collections {
    get {
      return __getCollections();
    }
  }

  public AssetBrowserQueryAssetTypeFlag AssetTypes {
    get {
      return __getAssetTypes();
    }
  }

  public ulong ResultCount {
    get {
      return __getResultCount();
    }
  }

}

}

/*
 * Wraps a native asset browser and runs queries against it. QueryAllBuiltInAssets builds a query
 * limited to local asset libraries, the requested asset types and alphabetical order. It fills a
 * new result through ExecuteQuery and returns that result. The AsList and AsArray forms then copy
 * each entry of that result into managed collections. The native browser is deleted only when this
 * wrapper owns it, either by Dispose or by the finalizer.
 */
using System;
using System.Runtime.InteropServices;

namespace Briroza.Engine {
public class AssetBrowser : IDisposable {
  private HandleRef swigCPtr;
  protected bool swigCMemOwn;

  /// <summary>
  /// cMemoryOwn decides whether disposal deletes the native browser. Pass false for a pointer whose
  /// native object is freed elsewhere.
  /// </summary>
  public AssetBrowser(IntPtr cPtr, bool cMemoryOwn) {
    swigCMemOwn = cMemoryOwn;
    swigCPtr = new HandleRef(this, cPtr);
  }

  public static HandleRef getCPtr(AssetBrowser obj) {
    return (obj == null) ? new HandleRef(null, IntPtr.Zero) : obj.swigCPtr;
  }

  ~AssetBrowser() {
    Dispose(false);
  }

  public void Dispose() {
    Dispose(true);
    GC.SuppressFinalize(this);
  }

  protected virtual void Dispose(bool disposing) {
    // The lock stops two threads from deleting the native object twice. The handle is always
    // zeroed, so a later Dispose or the finalizer does nothing.
    lock(this) {
      if(swigCPtr.Handle != IntPtr.Zero) {
        if (swigCMemOwn) {
          swigCMemOwn = false;
          BrirozaEnginePINVOKE.delete_AssetBrowser(swigCPtr);
        }
        swigCPtr = new HandleRef(null, IntPtr.Zero);
      }
    }
  }

  public void ExecuteQuery(AssetBrowserQueryResult result, AssetBrowserQuery assetQuery) {
    // Neither argument is checked here; a null wrapper becomes a zero handle through getCPtr. The
    // native call receives both handles, and any error it records is rethrown below.
    BrirozaEnginePINVOKE.AssetBrowser_ExecuteQuery(swigCPtr, AssetBrowserQueryResult.getCPtr(result), AssetBrowserQuery.getCPtr(assetQuery));
    if (BrirozaEnginePINVOKE.SWIGPendingException.Pending) throw BrirozaEnginePINVOKE.SWIGPendingException.Retrieve();
  }

  public System.Collections.Generic.List<ExternalAssetReference> QueryAllBuiltInAssetsAsList(AssetBrowserQueryAssetTypeFlag assetTypes = AssetBrowserQueryAssetTypeFlag.Effect) {
    AssetBrowserQueryResult result = QueryAllBuiltInAssets(assetTypes);
    System.Collections.Generic.List<ExternalAssetReference> managedResultList = new System.Collections.Generic.List<ExternalAssetReference>();
    // ResultCount is read once into count. With zero results the loop does not run and the list comes
    // back empty. With 3 results, indices 0, 1 and 2 are copied in that order, which keeps the
    // alphabetical sort.
    for (ulong count = result.ResultCount, i = 0; i < count; ++i) {
      // GetResult wraps each entry with ownership false.
      managedResultList.Add(result.GetResult(i));
    }
    return managedResultList;
  }

  public ExternalAssetReference[] QueryAllBuiltInAssetsAsArray(AssetBrowserQueryAssetTypeFlag assetTypes = AssetBrowserQueryAssetTypeFlag.Effect) {
    // Runs the same query and list copy, then copies the list into an array.
    return QueryAllBuiltInAssetsAsList(assetTypes).ToArray();
  }

  public AssetBrowserQueryResult QueryAllBuiltInAssets(AssetBrowserQueryAssetTypeFlag assetTypes = AssetBrowserQueryAssetTypeFlag.Effect) {
    AssetBrowserQuery validAssetsQuery = new AssetBrowserQuery();
    // Only local asset libraries are searched, whatever assetTypes holds.
    validAssetsQuery.Collections = AssetBrowserCollectionFlag.LocalAssetLibraries;
    validAssetsQuery.AssetTypes = assetTypes;
    validAssetsQuery.SortOrder = AssetBrowserQuerySortOrder.Alphabetical;
    // This result is created as owned by its wrapper, so disposing it or finalizing it deletes the
    // native result.
    AssetBrowserQueryResult queryResult = new AssetBrowserQueryResult();
    ExecuteQuery(queryResult, validAssetsQuery);
    return queryResult;
  }

}

}

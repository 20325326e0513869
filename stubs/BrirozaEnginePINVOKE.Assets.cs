/*
 * Stands in for the native engine libraries: the AssetBrowser, AssetBrowserQuery,
 * AssetBrowserQueryResult and ExternalAssetReference entries, over stubs/NativeAssets.cs.
 */
using System;
using System.Runtime.InteropServices;

namespace Briroza.Engine {

internal static partial class BrirozaEnginePINVOKE {
  private static NativeAssetBrowserQuery Query(HandleRef h) { return NativeHandles.Get<NativeAssetBrowserQuery>(h); }
  private static NativeAssetBrowserQueryResult QueryResult(HandleRef h) { return NativeHandles.Get<NativeAssetBrowserQueryResult>(h); }
  private static NativeExternalAssetReference Reference(HandleRef h) { return NativeHandles.Get<NativeExternalAssetReference>(h); }

  public static void delete_AssetBrowser(HandleRef self) { NativeHandles.Forget(self); }

  public static void AssetBrowser_ExecuteQuery(HandleRef self, HandleRef result, HandleRef assetQuery) {
    NativeAssetBrowserQueryResult r = QueryResult(result);
    NativeAssetBrowserQuery q = Query(assetQuery);
    if (r == null || q == null) { SWIGPendingException.Set(new ArgumentNullException(r == null ? "result" : "assetQuery")); return; }
    NativeHandles.Get<NativeAssetBrowser>(self).Execute(q, r);
  }

  public static IntPtr new_AssetBrowserQuery() { return NativeHandles.Of(new NativeAssetBrowserQuery()); }
  public static void delete_AssetBrowserQuery(HandleRef self) { NativeHandles.Forget(self); }
  public static int AssetBrowserQuery___getCollections(HandleRef self) { return (int)Query(self).Collections; }
  public static void AssetBrowserQuery___setCollections(HandleRef self, int value) { Query(self).Collections = (AssetBrowserCollectionFlag)value; }
  public static int AssetBrowserQuery___getAssetTypes(HandleRef self) { return (int)Query(self).AssetTypes; }
  public static void AssetBrowserQuery___setAssetTypes(HandleRef self, int value) { Query(self).AssetTypes = (AssetBrowserQueryAssetTypeFlag)value; }
  public static int AssetBrowserQuery___getSortOrder(HandleRef self) { return (int)Query(self).SortOrder; }
  public static void AssetBrowserQuery___setSortOrder(HandleRef self, int value) { Query(self).SortOrder = (AssetBrowserQuerySortOrder)value; }
  public static IntPtr AssetBrowserQuery___getMinimumDateAdded(HandleRef self) { return NativeHandles.Of(Query(self).MinimumDateAdded); }

  public static void AssetBrowserQuery___setMinimumDateAdded(HandleRef self, HandleRef value) {
    if (value.Handle == IntPtr.Zero) SWIGPendingException.Set(new ArgumentNullException("value"));
    else Query(self).MinimumDateAdded.Value = NativeValue<System.DateTime>.In(value);
  }

  public static IntPtr AssetBrowserQuery___getSearchText(HandleRef self) { return NativeStrings.Kept(Query(self).SearchText); }
  public static void AssetBrowserQuery___setSearchText(HandleRef self, HandleRef value) { Query(self).SearchText = NativeStrings.In(value) ?? ""; }

  public static IntPtr new_AssetBrowserQueryResult() { return NativeHandles.Of(new NativeAssetBrowserQueryResult()); }
  /// <summary>Forgets only the result: the references GetResult handed out stay valid.</summary>
  public static void delete_AssetBrowserQueryResult(HandleRef self) { NativeHandles.Forget(self); }
  public static int AssetBrowserQueryResult___getCollections(HandleRef self) { return (int)QueryResult(self).Collections; }
  public static int AssetBrowserQueryResult___getAssetTypes(HandleRef self) { return (int)QueryResult(self).AssetTypes; }
  public static ulong AssetBrowserQueryResult___getResultCount(HandleRef self) { return (ulong)QueryResult(self).Results.Count; }

  public static IntPtr AssetBrowserQueryResult_GetResult(HandleRef self, ulong index) {
    var results = QueryResult(self).Results;
    return index < (ulong)results.Count ? NativeHandles.Of(results[(int)index]) : IntPtr.Zero;
  }

  public static IntPtr new_ExternalAssetReference() { return NativeHandles.Of(new NativeExternalAssetReference()); }
  public static void delete_ExternalAssetReference(HandleRef self) { NativeHandles.Forget(self); }
  public static void ExternalAssetReference___clear(HandleRef self) { Reference(self).Url = null; }
  public static bool ExternalAssetReference___isValid(HandleRef self) { return Reference(self).IsValid; }
  public static bool ExternalAssetReference___hasUrlScheme(HandleRef self, HandleRef scheme) { return Reference(self).HasScheme(NativeStrings.In(scheme)); }
  public static IntPtr ExternalAssetReference___getScheme(HandleRef self) { return NativeStrings.Owned(Reference(self).Scheme); }
  public static IntPtr ExternalAssetReference___toUrlString(HandleRef self) { return NativeStrings.Owned(Reference(self).Text); }

  public static IntPtr ExternalAssetReference___fromUrl(HandleRef url) { return ReferenceFrom(() => NativeExternalAssetReference.Parse(NativeHandles.Get<NativeUrl>(url)?.ToString())); }
  public static IntPtr ExternalAssetReference___fromLocalFilePath(HandleRef filePath) { return ReferenceFrom(() => NativeExternalAssetReference.FromPath(NativeFileSystemPath.Of(filePath), false)); }
  public static IntPtr ExternalAssetReference___fromLocalDirectoryPath(HandleRef directoryPath) { return ReferenceFrom(() => NativeExternalAssetReference.FromPath(NativeFileSystemPath.Of(directoryPath), true)); }
  public static IntPtr ExternalAssetReference___toLocalFileSystemPath(HandleRef self) { return NativeHandles.Of(new NativeFileSystemPath(Reference(self).LocalPath)); }
  public static IntPtr ExternalAssetReference___toUrl(HandleRef self) { return NativeHandles.Of(new NativeUrl(Reference(self).Text)); }
  public static IntPtr ExternalAssetReference___normalizeFilePathForLookup(HandleRef path) { return PathFrom(() => NativeExternalAssetReference.NormalizeFilePath(NativeFileSystemPath.Of(path))); }
  public static IntPtr ExternalAssetReference___normalizeDirectoryPathForLookup(HandleRef path) { return PathFrom(() => NativeExternalAssetReference.NormalizeDirectoryPath(NativeFileSystemPath.Of(path))); }
  public static IntPtr ExternalAssetReference___parse(HandleRef s) { return ReferenceFrom(() => NativeExternalAssetReference.Parse(NativeStrings.In(s))); }

  /// <summary>A new reference; text that is no reference or path sets a pending ArgumentException and gives an invalid one.</summary>
  private static IntPtr ReferenceFrom(Func<NativeExternalAssetReference> make) {
    try {
      return NativeHandles.Of(make());
    } catch (ArgumentException e) {
      SWIGPendingException.Set(e);
      return NativeHandles.Of(new NativeExternalAssetReference());
    }
  }

  private static IntPtr PathFrom(Func<string> make) {
    try {
      return NativeHandles.Of(new NativeFileSystemPath(make()));
    } catch (ArgumentException e) {
      SWIGPendingException.Set(e);
      return NativeHandles.Of(new NativeFileSystemPath(""));
    }
  }

}

}

/*
 * Stands in for the native engine libraries: external asset references, assets and the asset
 * browser. A reference holds one absolute URL (System.Uri does the parsing), or none when it is
 * invalid. The browser searches its local asset library, which the session fills with a few
 * built-in effect assets.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace Briroza.Engine {

internal class NativeExternalAssetReference : ICloneable {
  public Uri Url;

  public NativeExternalAssetReference(Uri url = null) { Url = url; }

  /// <summary>Absolute URL text, or a rooted local path taken as a file URL; empty text gives an invalid reference.</summary>
  public static NativeExternalAssetReference Parse(string text) {
    if (string.IsNullOrEmpty(text)) return new NativeExternalAssetReference();
    if (Uri.TryCreate(text, UriKind.Absolute, out Uri url)) return new NativeExternalAssetReference(url);
    throw new ArgumentException("Not an asset reference: " + text);
  }

  public static NativeExternalAssetReference FromPath(string path, bool directory) {
    return new NativeExternalAssetReference(new Uri(directory ? NormalizeDirectoryPath(path) : NormalizeFilePath(path)));
  }

  /// <summary>The full path without trailing separators (a root keeps its own).</summary>
  public static string NormalizeFilePath(string path) { return Path.TrimEndingDirectorySeparator(Path.GetFullPath(path)); }

  /// <summary>The full path ending in one separator.</summary>
  public static string NormalizeDirectoryPath(string path) {
    string full = NormalizeFilePath(path);
    return Path.EndsInDirectorySeparator(full) ? full : full + Path.DirectorySeparatorChar;
  }

  public bool IsValid { get { return Url != null; } }
  public string Scheme { get { return Url == null ? "" : Url.Scheme; } }
  public string Text { get { return Url == null ? "" : Url.AbsoluteUri; } }
  public string LocalPath { get { return Url != null && Url.IsFile ? Url.LocalPath : ""; } }

  public bool HasScheme(string scheme) { return Url != null && string.Equals(Url.Scheme, scheme, StringComparison.OrdinalIgnoreCase); }

  public object Clone() { return new NativeExternalAssetReference(Url); }
}

/// <summary>An asset: in a project (a NativeObject of its manager) or in the local asset library.</summary>
internal class NativeAsset : NativeObject {
  public string DisplayName = "";
  public int PublishedPresence;
  public NativeExternalAssetReference Reference = new NativeExternalAssetReference();
  public AssetBrowserCollectionFlag Collection = AssetBrowserCollectionFlag.LocalAssetLibraries;
  public AssetBrowserQueryAssetTypeFlag Type = AssetBrowserQueryAssetTypeFlag.Effect;
  public System.DateTime DateAdded;
}

internal class NativeAssetBrowserQuery {
  public AssetBrowserCollectionFlag Collections = AssetBrowserCollectionFlag.LocalAssetLibraries;
  public AssetBrowserQueryAssetTypeFlag AssetTypes = AssetBrowserQueryAssetTypeFlag.Effect | AssetBrowserQueryAssetTypeFlag.Image | AssetBrowserQueryAssetTypeFlag.Video;
  public AssetBrowserQuerySortOrder SortOrder = AssetBrowserQuerySortOrder.Default;
  public string SearchText = "";
  public readonly NativeValue<System.DateTime> MinimumDateAdded = new NativeValue<System.DateTime> { Value = System.DateTime.MinValue };
}

internal class NativeAssetBrowserQueryResult {
  public AssetBrowserCollectionFlag Collections;
  public AssetBrowserQueryAssetTypeFlag AssetTypes;
  public readonly List<NativeExternalAssetReference> Results = new List<NativeExternalAssetReference>();
}

internal class NativeAssetBrowser {
  public readonly List<NativeAsset> Library = new List<NativeAsset>();

  /// <summary>A browser whose local asset library holds the built-in effect assets, not in name order.</summary>
  public static NativeAssetBrowser WithBuiltInEffects() {
    var browser = new NativeAssetBrowser();
    browser.AddBuiltInEffect("Starfield", "starfield", new System.DateTime(2024, 1, 10, 0, 0, 0, DateTimeKind.Utc));
    browser.AddBuiltInEffect("Plasma Waves", "plasma-waves", new System.DateTime(2024, 6, 1, 0, 0, 0, DateTimeKind.Utc));
    browser.AddBuiltInEffect("Ocean Waves", "ocean-waves", new System.DateTime(2025, 3, 15, 0, 0, 0, DateTimeKind.Utc));
    return browser;
  }

  private void AddBuiltInEffect(string name, string id, System.DateTime added) {
    Library.Add(new NativeAsset { Name = name, DisplayName = name, DateAdded = added, Reference = new NativeExternalAssetReference(new Uri("builtin://effects/" + id)) });
  }

  /// <summary>Every word of the search text must occur in the display name, ignoring case.</summary>
  public void Execute(NativeAssetBrowserQuery query, NativeAssetBrowserQueryResult result) {
    string[] words = (query.SearchText ?? "").Split((char[])null, StringSplitOptions.RemoveEmptyEntries);
    IEnumerable<NativeAsset> found = Library.Where(a => (a.Collection & query.Collections) != 0 && (a.Type & query.AssetTypes) != 0
      && a.DateAdded >= query.MinimumDateAdded.Value && words.All(w => a.DisplayName.Contains(w, StringComparison.OrdinalIgnoreCase)));
    if (query.SortOrder == AssetBrowserQuerySortOrder.Alphabetical) found = found.OrderBy(a => a.DisplayName, StringComparer.OrdinalIgnoreCase);
    result.Collections = query.Collections;
    result.AssetTypes = query.AssetTypes;
    result.Results.Clear();
    result.Results.AddRange(found.Select(a => (NativeExternalAssetReference)a.Reference.Clone()));
  }
}

}

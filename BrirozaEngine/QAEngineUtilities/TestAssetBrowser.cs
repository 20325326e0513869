/*
 * Wraps an engine asset browser for tests. QueryAssetsBySearchText runs a text query and copies
 * each result into a list. The built-in helpers fetch effect assets, either all of them or one
 * chosen by a single Random shared across every instance, and both throw InvalidResultException
 * when none exist.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using Briroza.Engine;
using Briroza.QAEngineUtilities;

namespace Briroza.QAEngineUtilities
{
/// Helper class to query the asset browser
public class TestAssetBrowser
{
  // Random number generator state
  private static System.Random random = new System.Random();

  // Asset browser
  private Briroza.Engine.AssetBrowser assetBrowser;

  // Constructor
  public TestAssetBrowser(Briroza.Engine.AssetBrowser assetBrowser)
  {
    if (assetBrowser == null) {
      throw new ArgumentNullException("assetBrowser", "No asset browser was specified");
    }

    this.assetBrowser = assetBrowser;
  }

  /// Query assets by a search strings
  public List<ExternalAssetReference> QueryAssetsBySearchText(string text)
  {
    if (text == null) {
      throw new ArgumentNullException("text", "No search text was specified");
    }
    AssetBrowserQueryResult queryResult = new AssetBrowserQueryResult();
    AssetBrowserQuery query = new AssetBrowserQuery();
    query.SearchText = text;
    // Results are written into queryResult, so the count is read only afterwards, and no matches
    // gives an empty list rather than an error.
    assetBrowser.ExecuteQuery(queryResult, query);
    var results = new List<ExternalAssetReference>();
    var resultCount = queryResult.ResultCount;
    for (ulong resultIndex = 0; resultIndex < resultCount; resultIndex++) {
      var result = queryResult.GetResult(resultIndex);
      results.Add(result);
    }
    return results;
  }

  /// Get a random asset for testing purposes
  public ExternalAssetReference GetRandomExternalAssetReference()
  {
    // Only assets carrying the Effect type flag are requested.
    List<ExternalAssetReference> assetList = assetBrowser.QueryAllBuiltInAssetsAsList(AssetBrowserQueryAssetTypeFlag.Effect);
    if (assetList.Count > 0) {
      // The upper bound of Next is exclusive, so with 3 assets the index is 0, 1 or 2.
      return assetList[random.Next(0, assetList.Count)];
    }
    throw new InvalidResultException("Asset browser doesn't have any assets");
  }

  /// Get all built-in assets
  public List<ExternalAssetReference> GetAllBuiltInAssetsAsList()
  {
    List<ExternalAssetReference> assetList = assetBrowser.QueryAllBuiltInAssetsAsList(AssetBrowserQueryAssetTypeFlag.Effect);
    if (assetList.Count > 0) {
      return assetList;
    }
    throw new InvalidResultException("Asset browser doesn't have any assets");
  }
};

}

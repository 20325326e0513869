/*
 * Tests for asset browser queries, external asset references and the video decoder, each starting
 * from the engine session or plain temp files. The query test reuses one query and one result
 * object, changing a single filter between runs and checking the count each time. The reference
 * test turns a local path into URL forms and back. The decoder test creates a real temp file and
 * removes it in a finally block.
 */
using System;
using System.IO;
using System.Linq;
using Briroza.Engine;
using Xunit;

namespace BrirozaEngine.Tests {

public class AssetTests {
  /// <summary>
  /// Reads each result by index, from 0 up to ResultCount, as URL text.
  /// </summary>
  private static string[] Urls(AssetBrowserQueryResult result) {
    return Enumerable.Range(0, (int)result.ResultCount).Select(i => result.GetResult((ulong)i).ToUrlString()).ToArray();
  }

  [Fact]
  public void QueryKeepsOnlyTheCollectionsTypesAndDatesAskedFor() {
    var session = EngineSession.Start();
    var browser = new AssetBrowser(session.AssetBrowser, false);
    var query = new AssetBrowserQuery();
    var result = new AssetBrowserQueryResult();
    browser.ExecuteQuery(result, query);
    // Compares only the text after the first 18 characters of each URL, and expects these three
    // entries in this order.
    Assert.Equal(new[] { "starfield", "plasma-waves", "ocean-waves" }, Urls(result).Select(u => u.Substring(18)));
    query.AssetTypes = AssetBrowserQueryAssetTypeFlag.Image | AssetBrowserQueryAssetTypeFlag.Video;
    browser.ExecuteQuery(result, query);
    Assert.Equal(0ul, result.ResultCount);
    // No asset matches Image or Video, yet the result still echoes the types that were asked for.
    Assert.Equal(AssetBrowserQueryAssetTypeFlag.Image | AssetBrowserQueryAssetTypeFlag.Video, result.AssetTypes);
    query.AssetTypes = AssetBrowserQueryAssetTypeFlag.Effect;
    query.Collections = AssetBrowserCollectionFlag.None;
    browser.ExecuteQuery(result, query);
    Assert.Equal(AssetBrowserCollectionFlag.None, result.Collections);
    Assert.Equal(0ul, result.ResultCount);
    query.Collections = AssetBrowserCollectionFlag.LocalAssetLibraries;
    // Upper case and the doubled space are expected not to stop the match.
    query.SearchText = "PLASMA  waves";
    browser.ExecuteQuery(result, query);
    Assert.Equal(1ul, result.ResultCount);
    query.MinimumDateAdded = new ScriptSelfTestState(session.ScriptSelfTestState, false).StartTime;
    browser.ExecuteQuery(result, query);
    // Once the minimum date is the self-test start time, the match is expected to drop out.
    Assert.Equal(0ul, result.ResultCount);
    Assert.Empty(browser.QueryAllBuiltInAssetsAsList(AssetBrowserQueryAssetTypeFlag.Video));
    Assert.Throws<ArgumentNullException>(() => browser.ExecuteQuery(null, query));
  }

  [Fact]
  public void ReferenceFromAPathReadsBackAsAFileUrl() {
    // The path has a ".." step and a space; 519 expects the step resolved and the space written as
    // %20.
    var clip = ExternalAssetReference.FromLocalFilePath(new FileSystemPath("/media/clips/../clips/sea view.mp4"));
    Assert.True(clip.IsValid);
    Assert.Equal("file", clip.Scheme);
    Assert.True(clip.HasUrlScheme("FILE"));
    Assert.Equal("file:///media/clips/sea%20view.mp4", clip.ToUrlString());
    Assert.Equal(clip.ToUrlString(), clip.ToUrl().ToString());
    Assert.Equal("/media/clips/sea view.mp4", clip.ToLocalFileSystemPath().ToString());
    Assert.Equal(clip.ToUrlString(), ExternalAssetReference.Parse(clip.ToUrlString()).ToString());
    Assert.Equal("file:///media/clips/", ExternalAssetReference.FromLocalDirectoryPath(new FileSystemPath("/media/clips")).ToUrlString());
    // Normalizing a file path resolves ".." and drops the trailing slash, while the directory form
    // adds one.
    Assert.Equal("/media/clips", ExternalAssetReference.NormalizeFilePathForLookup(new FileSystemPath("/media/x/../clips/")).ToString());
    Assert.Equal("/media/clips/", ExternalAssetReference.normalizeDirectoryPathForLookup(new FileSystemPath("/media/clips")).ToString());

    var web = ExternalAssetReference.FromUrl(new Url("https://example.com/a.png"));
    Assert.False(web.HasUrlScheme("file"));
    // A reference without the file scheme gives an empty local path.
    Assert.Equal("", web.ToLocalFileSystemPath().ToString());
    web.Clear();
    Assert.False(web.IsValid);
    Assert.Equal("", web.ToUrlString());
    Assert.Throws<ArgumentException>(() => ExternalAssetReference.Parse("no reference"));
  }

  [Fact]
  public void VideoDecoderOpensAnExistingFileOnly() {
    // GetTempFileName creates an empty file, so the path exists; the finally deletes it even when
    // an assertion throws.
    string file = Path.GetTempFileName();
    try {
      using (var decoder = new TimelineVideoDecoder()) {
        Assert.True(decoder.Create(file));
        Assert.False(decoder.Create(file + ".missing"));
        // A directory is expected to fail just like a missing file.
        Assert.False(decoder.Create(Path.GetTempPath()));
      }
    } finally {
      File.Delete(file);
    }
  }
}

}

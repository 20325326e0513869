using System;
using System.IO;
using Briroza.Engine;
using Xunit;

namespace BrirozaEngine.Tests {

public class AssetTests {
  [Fact]
  public void ReferenceFromAPathReadsBackAsAFileUrl() {
    var clip = ExternalAssetReference.FromLocalFilePath(new FileSystemPath("/media/clips/../clips/sea view.mp4"));
    Assert.True(clip.IsValid);
    Assert.Equal("file", clip.Scheme);
    Assert.True(clip.HasUrlScheme("FILE"));
    Assert.Equal("file:///media/clips/sea%20view.mp4", clip.ToUrlString());
    Assert.Equal(clip.ToUrlString(), clip.ToUrl().ToString());
    Assert.Equal("/media/clips/sea view.mp4", clip.ToLocalFileSystemPath().ToString());
    Assert.Equal(clip.ToUrlString(), ExternalAssetReference.Parse(clip.ToUrlString()).ToString());
    Assert.Equal("file:///media/clips/", ExternalAssetReference.FromLocalDirectoryPath(new FileSystemPath("/media/clips")).ToUrlString());
    Assert.Equal("/media/clips", ExternalAssetReference.NormalizeFilePathForLookup(new FileSystemPath("/media/x/../clips/")).ToString());
    Assert.Equal("/media/clips/", ExternalAssetReference.normalizeDirectoryPathForLookup(new FileSystemPath("/media/clips")).ToString());

    var web = ExternalAssetReference.FromUrl(new Url("https://example.com/a.png"));
    Assert.False(web.HasUrlScheme("file"));
    Assert.Equal("", web.ToLocalFileSystemPath().ToString());
    web.Clear();
    Assert.False(web.IsValid);
    Assert.Equal("", web.ToUrlString());
    Assert.Throws<ArgumentException>(() => ExternalAssetReference.Parse("no reference"));
  }

  [Fact]
  public void VideoDecoderOpensAnExistingFileOnly() {
    string file = Path.GetTempFileName();
    try {
      using (var decoder = new TimelineVideoDecoder()) {
        Assert.True(decoder.Create(file));
        Assert.False(decoder.Create(file + ".missing"));
        Assert.False(decoder.Create(Path.GetTempPath()));
      }
    } finally {
      File.Delete(file);
    }
  }
}

}

using System;
using System.IO;
using Briroza.Engine;
using Xunit;

namespace BrirozaEngine.Tests {

public class AssetTests {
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

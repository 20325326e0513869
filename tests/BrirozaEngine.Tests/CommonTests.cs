using System;
using Briroza.Engine;
using Xunit;

namespace BrirozaEngine.Tests {

public class CommonTests {
  [Fact]
  public void CommonValuesParseChangeAndRender() {
    var url = new Url("https://example.com:8080/a/b?q=1#top");
    Assert.Equal(("https", "example.com", "8080", "/a/b", "top"), (url.Scheme, url.Host, url.Port, url.Path, url.Fragment));
    url.Port = "9090";
    Assert.Equal("https://example.com:9090/a/b?q=1#top", url.ToString());
    Assert.True(url.IsValid);

    var id = new Uuid();
    Assert.Equal(id, new Uuid(id.ToString().ToUpperInvariant()));
    Assert.NotEqual(id, new Uuid());

    var path = new FileSystemPath("/tmp/dir/notes.txt");
    Assert.Equal("notes.txt", path.FileName);
    Assert.Equal(new FileSystemPath("/tmp/dir/notes.txt"), path);

    Error error = Error.DeclareError();
    Assert.False(error.HasError);
    Assert.Equal("", error.LastErrorMessage);
  }

  [Fact]
  public void InvalidUrlAndUuidAreRefused() {
    var url = new Url("not a url");
    Assert.False(url.IsValid);
    Assert.Equal("not a url", url.ToString());
    Assert.Throws<ArgumentException>(() => url.Port = "http");
    url.Clear();
    Assert.True(url.IsEmpty);
    Assert.False(url.IsValid);
    url.Scheme = "http";
    url.Host = "localhost";
    Assert.True(url.IsValid);
    Assert.Equal("http://localhost", url.ToString());
    Assert.Throws<ArgumentException>(() => new Uuid("not-a-uuid"));
  }
}

}

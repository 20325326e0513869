/*
 * Exercises the engine's shared value types and its archive I/O: Url parsing, editing and
 * validity, Uuid parsing, FileSystemPath, the Error accumulator, Integer4 accessors, ZIP round
 * trips and the enum and alias index tables. The archive facts pass one Error into Open and check
 * it after later calls, so a missing archive is reported through that object rather than thrown,
 * while a call on an unopened reader or a missing source file throws. Each fact builds its own
 * objects and temporary files, so the facts share no state.
 */
using System;
using System.IO;
using Briroza.Engine;
using Xunit;

namespace BrirozaEngine.Tests {

public class CommonTests {
  [Fact]
  public void CommonValuesParseChangeAndRender() {
    // The URL is split into scheme, host, port, path and fragment; the query "q=1" is not checked
    // here, but the rendering below must still hold it.
    var url = new Url("https://example.com:8080/a/b?q=1#top");
    Assert.Equal(("https", "example.com", "8080", "/a/b", "top"), (url.Scheme, url.Host, url.Port, url.Path, url.Fragment));
    // Changing only the port must re-render the whole URL with the other parts untouched, so
    // ToString is built from the parts rather than kept as the first text.
    url.Port = "9090";
    Assert.Equal("https://example.com:9090/a/b?q=1#top", url.ToString());
    Assert.True(url.IsValid);

    var id = new Uuid();
    // Parsing the upper-cased text gives an equal Uuid, so parsing ignores case, and a second
    // parameterless Uuid differs from the first.
    Assert.Equal(id, new Uuid(id.ToString().ToUpperInvariant()));
    Assert.NotEqual(id, new Uuid());

    var path = new FileSystemPath("/tmp/dir/notes.txt");
    Assert.Equal("notes.txt", path.FileName);
    Assert.Equal(new FileSystemPath("/tmp/dir/notes.txt"), path);

    // A freshly declared Error holds no error and an empty message, which the archive facts rely
    // on when they check HasError afterwards.
    Error error = Error.DeclareError();
    Assert.False(error.HasError);
    Assert.Equal("", error.LastErrorMessage);

    var corner = new Integer4(1, 2, 3, 4);
    corner.__setW(5);
    Assert.Equal((1, 2, 3, 5), (corner.__getX(), corner.__getY(), corner.__getZ(), corner.__getW()));
  }

  [Fact]
  public void InvalidUrlAndUuidAreRefused() {
    // Text that does not parse still keeps its raw form for ToString, but IsValid is false.
    var url = new Url("not a url");
    Assert.False(url.IsValid);
    Assert.Equal("not a url", url.ToString());
    // A port that is not numeric is rejected with an exception rather than stored.
    Assert.Throws<ArgumentException>(() => url.Port = "http");
    url.Clear();
    Assert.True(url.IsEmpty);
    Assert.False(url.IsValid);
    // After Clear, a scheme and a host are enough for IsValid, and the rendering adds no port,
    // path or slash of its own.
    url.Scheme = "http";
    url.Host = "localhost";
    Assert.True(url.IsValid);
    Assert.Equal("http://localhost", url.ToString());
    Assert.Throws<ArgumentException>(() => new Uuid("not-a-uuid"));
  }

  [Fact]
  public void ArchiveOfTwoFilesInflatesToTheSameFiles() {
    string dir = Directory.CreateTempSubdirectory().FullName;
    File.WriteAllText(Path.Combine(dir, "a.txt"), "first");
    File.WriteAllText(Path.Combine(dir, "b.txt"), "second");
    string zip = Path.Combine(dir, "both.zip"), output = Path.Combine(dir, "out");
    // The writer is closed explicitly and then disposed by the using block before the reader opens
    // the same file.
    using (var writer = new ZIPWriter()) {
      writer.Open(new FileSystemPath(zip), Error.DeclareError());
      writer.Add(new FileSystemPath(Path.Combine(dir, "a.txt")), new FileSystemPath("a.txt"));
      // The second path is the entry name inside the archive, so "docs/b.txt" must come back out
      // under a docs subdirectory of the output folder.
      writer.Add(new FileSystemPath(Path.Combine(dir, "b.txt")), new FileSystemPath("docs/b.txt"));
      writer.Close();
    }
    using var reader = new ZIPReader();
    Error error = Error.DeclareError();
    reader.Open(new FileSystemPath(zip), error);
    Assert.True(reader.IsOpen);
    // Despite its name, this call is expected to extract every entry into output; any failure
    // would show up in the Error given to Open, which is why HasError is checked next.
    reader.CanInflate(new FileSystemPath(output));
    Assert.False(error.HasError);
    Assert.Equal("first", File.ReadAllText(Path.Combine(output, "a.txt")));
    Assert.Equal("second", File.ReadAllText(Path.Combine(output, "docs", "b.txt")));
    Directory.Delete(dir, true);
  }

  [Fact]
  public void MissingArchiveReportsThroughTheError() {
    using var reader = new ZIPReader();
    Error error = Error.DeclareError();
    // Opening a path that does not exist leaves the reader closed and records a message that names
    // the file.
    reader.Open(new FileSystemPath("/nonexistent/none.zip"), error);
    Assert.False(reader.IsOpen);
    Assert.True(error.HasError);
    Assert.Contains("none.zip", error.LastErrorMessage);
    Assert.Equal(error.LastErrorMessage, error.LastNonEmptyErrorMessage);
    // ToStringWithPrefix puts the prefix straight before the last message, and ToString includes
    // the name of the calling test method.
    Assert.StartsWith("zip: " + error.LastErrorMessage, error.ToStringWithPrefix("zip: "));
    Assert.Contains(nameof(MissingArchiveReportsThroughTheError), error.ToString());
    // Inflating from a reader that never opened throws instead of writing into the Error.
    Assert.Throws<InvalidOperationException>(() => reader.CanInflate(new FileSystemPath("/tmp")));
    // GetTempFileName creates an empty file, which the writer then opens as its archive.
    string zip = Path.GetTempFileName();
    using (var writer = new ZIPWriter()) {
      writer.Open(new FileSystemPath(zip), error);
      // ThrowsAny accepts any IOException subtype, such as the file-not-found or
      // directory-not-found exceptions.
      Assert.ThrowsAny<IOException>(() => writer.Add(new FileSystemPath("/nonexistent/a.txt"), new FileSystemPath("a.txt")));
    }
    File.Delete(zip);
  }

  [Fact]
  public void EnumDescriptionsAndIndexesFollowTheEnumTables() {
    // A lookup by name returns the same description as the type's Instance, and a lookup by its ID
    // returns it again.
    EnumDescription contels = EnumDescription.Database.GetByName("ContelType");
    Assert.Equal(ContelTypeEnumDescription.Instance, contels);
    Assert.Equal(contels, EnumDescription.Database.GetByID(contels.ID));
    // Unknown names and IDs give null rather than throwing.
    Assert.Null(EnumDescription.Database.GetByName("NoSuchEnum"));
    Assert.Null(EnumDescription.Database.GetByID(new Uuid()));

    // StringBool pairs a string with a success flag; on success the string holds the index in
    // decimal, hence uint.Parse on the next line.
    StringBool alias = AliasIndexing.GetIndexForAlias("ContelType");
    Assert.True(alias.__getBoolean());
    Assert.Equal("ContelType", AliasIndexing.GetAliasForIndex(uint.Parse(alias.__getString())));
    Assert.False(AliasIndexing.GetIndexForAlias("NoSuchEnum").__getBoolean());
    // An alias index past the largest one throws, whereas the enumerant lookup below reports the
    // same case through a false flag.
    Assert.Throws<ArgumentOutOfRangeException>(() => AliasIndexing.GetAliasForIndex(AliasIndexing.GetLargestIndex() + 1));

    // The enumerant's index is its numeric enum value written as a string, so Text maps to the
    // text of (int)ContelType.Text.
    StringBool text = EventEnumerationIndexing.GetIndexForEnumerant("ContelType", "Text");
    Assert.Equal(((int)ContelType.Text).ToString(), text.__getString());
    Assert.Equal("Text", EventEnumerationIndexing.GetEnumerantForIndex((uint)ContelType.Text, "ContelType").__getString());
    StringBool unknown = EventEnumerationIndexing.GetIndexForEnumerant("ContelType", "Sculpture");
    // A failed lookup returns an empty string together with false.
    Assert.Equal(("", false), (unknown.__getString(), unknown.__getBoolean()));
    Assert.False(EventEnumerationIndexing.GetEnumerantForIndex(EventEnumerationIndexing.GetLargestIndex() + 1, "ContelType").__getBoolean());
    Assert.False(EventEnumerationIndexing.GetIndexForEnumerant("NoSuchEnum", "Text").__getBoolean());
  }
}

}

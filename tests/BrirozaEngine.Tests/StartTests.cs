/*
 * Runs the script host end to end and drives the TestProject and TestAssetBrowser helpers through
 * slides, surfaces, contels, playback, undo, asset search, index origins and argument checks.
 * StartSampleScript is a fixture for the host runner rather than for xUnit: its passing, failing,
 * throwing and ignored tests give the pass and fail counts that the runner fact expects in
 * captured console output. The runner fact also builds a script whose base class cannot be loaded.
 * The other facts each start a fresh session through NewProject, so every count begins at one
 * slide and one surface.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Reflection.Emit;
using Briroza.Engine;
using Briroza.QAEngineUtilities;
using Xunit;
using E = Briroza.Engine;
using XAssert = Xunit.Assert;

namespace BrirozaEngine.Tests {

/// <summary>
/// Run by the script host, not by xUnit; the runner builds it with the session's self-test state
/// and asset browser, and its constructor wraps the active project.
/// </summary>
[TestFixture]
public class StartSampleScript {
  readonly TestProject project;
  public StartSampleScript(ScriptSelfTestState state, AssetBrowser assets) { project = new TestProject(state.ActiveProject); E.Assert.NotNull(assets); }

  /// <summary>
  /// Of the four tests, this one passes, FailsAnAssert and Throws fail, and Ignored is skipped,
  /// which gives "1 passed, 2 failed".
  /// </summary>
  [Test] public void GetsTheSessionProject() { E.Assert.AreEqual(1ul, project.SlideCount); }
  [Test, Category("Fails")] public void FailsAnAssert() { E.Assert.AreEqual(1, 2); }
  /// <summary>
  /// The description "throws" labels this test in the runner output, which is why the failure line
  /// reads "throws: boom".
  /// </summary>
  [Test, Description("throws")] public void Throws() { throw new InvalidOperationException("boom"); }
  [Test, IgnoreTest] public void Ignored() { throw new InvalidOperationException(); }
}

/// <summary>
/// Facts in one xUnit collection do not run in parallel, which matters here because the runner fact
/// captures the console.
/// </summary>
[Collection("Console")]
public class StartTests {
  private static TestProject NewProject() { return NewProject(out _); }
  private static TestProject NewProject(out TestAssetBrowser assets) {
    var session = EngineSession.Start();
    assets = new TestAssetBrowser(new AssetBrowser(session.AssetBrowser, false));
    return new TestProject(new AnyObject(session.Project, false).GetInterface<ProjectInterface>());
  }

  [Fact]
  public void RunnerCountsPassesAndFailuresAndRefusesAMissingAssembly() {
    // Each exit code starts at the opposite of its expected value, so the assertion proves that
    // Main set it.
    int exitCode = 0, exampleExitCode = 1;
    string output = AssertTests.Output(() => {
      exitCode = ScriptHost.Program.Main(new[] { typeof(StartSampleScript).Assembly.Location });
      exampleExitCode = ScriptHost.Program.Main(new[] { typeof(ExampleScript.SurfaceScript).Assembly.Location });
    });
    XAssert.Equal((1, 0), (exitCode, exampleExitCode));
    // Carriage returns are removed so the expected lines match on any line-ending convention.
    XAssert.Contains("FAIL  throws: boom\n", output.Replace("\r", ""));
    XAssert.Contains("1 passed, 2 failed\n", output.Replace("\r", ""));
    XAssert.Contains("2 passed, 0 failed\n", output.Replace("\r", ""));
    var runner = ScriptHost.ScriptRunner.Start();
    // Running only the "Fails" category executes FailsAnAssert alone, giving 0 passed and 1
    // failed.
    runner.Run(typeof(StartSampleScript).Assembly, "Fails");
    XAssert.Equal((0, 1), (runner.Passed, runner.Failed));
    // A script path that does not exist and a script whose types cannot load both make Main return
    // 2.
    XAssert.Equal(2, ScriptHost.Program.Main(new[] { "no-such-script.dll" }));
    XAssert.Equal(2, ScriptHost.Program.Main(new[] { ScriptWithAMissingReference() }));
  }

  // A script whose one class derives from a class of an assembly that is not beside it.
  private static string ScriptWithAMissingReference() {
    var missing = new PersistedAssemblyBuilder(new AssemblyName("MissingScriptBase"), typeof(object).Assembly);
    TypeBuilder baseClass = missing.DefineDynamicModule("MissingScriptBase").DefineType("Base", TypeAttributes.Public);
    baseClass.CreateType();
    // Only the script assembly is saved; MissingScriptBase is never written beside it, so
    // resolving Fixture's base class fails when the host loads the script.
    var script = new PersistedAssemblyBuilder(new AssemblyName("BrokenScript"), typeof(object).Assembly);
    script.DefineDynamicModule("BrokenScript").DefineType("Fixture", TypeAttributes.Public, baseClass).CreateType();
    string path = Path.Combine(Directory.CreateTempSubdirectory().FullName, "BrokenScript.dll");
    script.Save(path);
    return path;
  }

  [Fact]
  public void SlidesAddDuplicateMoveRenamePublishAndRemove() {
    var p = NewProject();
    var b = p.AddSlide(SlideIndexOrigin.Right, 0, "B");
    p.AddSlides(2, "S");
    var copy = p.DuplicateSlide(b, "B copy");
    XAssert.Equal(5ul, p.SlideCount);
    // The asserts place the copy at index 2, right after B, and S1 last; moving that last slide to
    // the front shifts B from 1 to 2, which the ActiveSlideIndex check expects.
    XAssert.Equal(2ul, p.GetSlideIndex(copy));
    XAssert.Equal("S1", p.GetSlideName(p.GetSlide(SlideIndexOrigin.Right, 0)));
    p.MoveSlide(SlideIndexOrigin.Right, 0, SlideIndexOrigin.Left, 0);
    XAssert.Equal("S1", p.GetSlideName(p.GetSlide(SlideIndexOrigin.Left, 0)));
    p.SetSlideName(b, "Renamed");
    p.SetSlidePublishDisabled(b);
    p.ActiveSlide = b;
    XAssert.Equal(("Renamed", false, 2ul), (p.GetSlideName(b), p.GetSlidePublishEnabled(b), p.ActiveSlideIndex));
    p.RemoveSlideByIndex(SlideIndexOrigin.Left, 0);
    XAssert.Equal(4ul, p.SlideCount);
    // Removing every slide still leaves one, as a project cannot drop its last slide.
    p.RemoveSlides();
    XAssert.Equal(1ul, p.SlideCount);
  }

  [Fact]
  public void SurfacesAddMoveShowLockRenameTransformAndEditPoints() {
    var p = NewProject();
    var first = p.ActiveSurface;
    var second = p.AddSurface();
    var bottom = p.AddSurfaceAtIndex(LayerIndexOrigin.Bottom, 0);
    // Surface indexes count from the bottom: the surface inserted at Bottom 0 is index 0, pushing
    // first to 1 and second to 2.
    XAssert.Equal((3ul, 0ul, 2ul), (p.SurfaceCount, p.GetSurfaceIndex(bottom), p.GetSurfaceIndex(second)));
    p.MoveSurface(0, 2);
    XAssert.Equal(second, p.GetSurface(p.ActiveSlide, LayerIndexOrigin.Bottom, 0));
    p.HideSurface(first);
    p.LockSurface(first);
    p.SetSurfaceName(first, "Wall");
    // Renaming a slide surface renames its master surface too.
    XAssert.Equal((true, true, "Wall", "Wall"), (p.IsSurfaceHidden(first), p.IsSurfaceLocked(first), p.GetSurfaceName(first), first.Interface.MasterSurface.Object.Name));
    p.ShowSurface(first);
    p.UnlockSurface(first);
    XAssert.False(p.IsSurfaceHidden(first) || p.IsSurfaceLocked(first));

    var at = p.GetSurfacePosition(first);
    p.MoveSurfacePosition(first, new MathVector2(10, 20));
    p.RotateSurface(first, new Angle(new Degrees(90)));
    // Rotation is about the surface position, so after move and rotate the position has shifted
    // only by (10, 20).
    XAssert.Equal(new MathVector2(at.x + 10, at.y + 20), p.GetSurfacePosition(first));
    XAssert.True(p.GetSurfaceRotation(first).AlmostEquals(new Angle(new Degrees(90)), 1e-5f));
    var box = first.Interface.CalculateGeometryBoundingBox();
    p.ScaleSurface(first, 2, 1);
    // Scaling x by 2 doubles the box width, compared to three decimal places.
    XAssert.Equal(box.width * 2, first.Interface.CalculateGeometryBoundingBox().width, 3);

    Func<(float, float)> corner = () => { var r = first.Interface.CalculateGeometryBoundingBox(); return (r.x, r.y); };
    p.SubdivideSurfaceEdges(first);
    // After subdividing the edges, point 7 exists; moving it to (-50, -60) makes that point the
    // box's top-left corner.
    p.MovePointOnSurface(first, new MathVector2(-50, -60), 7);
    XAssert.Equal((-50f, -60f), corner());
    // Inserting a point further out at index 0 extends the corner to (-70, -80), and removing it
    // restores (-50, -60).
    p.AddPointToSurface(first, new MathVector2(-70, -80), 0);
    XAssert.Equal((-70f, -80f), corner());
    p.RemovePointFromSurface(first, 0);
    XAssert.Equal((-50f, -60f), corner());
    p.RemoveSurfaces();
    XAssert.Equal(0ul, p.SurfaceCount);
    // Undo then Redo of the removal must end with no surfaces again, so the removal of all
    // surfaces is one step.
    p.Undo();
    p.Redo();
    XAssert.Equal(0ul, p.SurfaceCount);
  }

  [Fact]
  public void ContelsAreCreatedAddedMovedShownLockedRenamedAndRemoved() {
    var p = NewProject(out var assets);
    var surface = p.ActiveSurface;
    var other = p.AddSurface();
    var effect = assets.GetRandomExternalAssetReference();
    p.AddRectangleWithEffectToSurface(surface, effect, new RectangleF(0, 0, 40, 30));
    p.AddEllipseWithEffectToSurface(surface, effect, p.GetRandomContentRectangle());
    XAssert.Equal(2ul, p.GetSurfaceContelCount(surface));
    var rect = p.GetContel(surface, LayerIndexOrigin.Bottom, 0);
    // The rectangle was added first, so it is the bottom contel and the ellipse the top one.
    var ellipse = p.GetContel(surface, LayerIndexOrigin.Top, 0);
    XAssert.Equal((ContelType.Effect, new MathVector2(40, 30)), (rect.Interface.Type, rect.Interface.ContelSize));
    // Moving contel 0 to index 1 lifts the rectangle to the top; the next call moves it back by
    // reference.
    p.MoveContel(surface, 0, 1);
    XAssert.Equal(rect, p.GetContel(surface, LayerIndexOrigin.Top, 0));
    p.MoveContel(surface, rect, LayerIndexOrigin.Bottom, 0);
    XAssert.Equal(rect, p.GetContel(surface, LayerIndexOrigin.Bottom, 0));

    p.AddContelToSurface(other, rect);
    p.AddContelToSurfaceByIndex(other, ellipse, LayerIndexOrigin.Bottom, 0);
    // The rectangle is appended on top and the ellipse inserted at the bottom, so the list, read
    // bottom first, is ellipse then rectangle.
    XAssert.Equal(new[] { ellipse, rect }, p.GetSurfaceContels(other));
    p.HideContel(rect);
    p.LockContel(rect);
    p.SetContelName(rect, "Stars");
    rect.Interface.Text = "Hello";
    rect.Interface.HorizontalAlignment = HorizontalAlignment.Right;
    XAssert.Equal((true, true, "Stars", "Hello", HorizontalAlignment.Right), (p.IsContelHidden(rect), p.IsContelLocked(rect), p.GetContelName(rect), rect.Interface.Text, rect.Interface.HorizontalAlignment));
    p.ShowContel(rect);
    p.UnlockContel(rect);
    XAssert.False(p.IsContelHidden(rect) || p.IsContelLocked(rect));

    // Removing only the reference from the other surface leaves the rectangle on its own surface,
    // where it becomes the top contel once the ellipse is removed.
    p.RemoveContelReferenceFromSurface(other, rect);
    p.RemoveContelFromSurface(surface, ellipse);
    XAssert.Equal((0ul, rect), (p.GetSurfaceContelCount(other), p.GetContel(surface, LayerIndexOrigin.Top, 0)));
    p.RemoveContelFromSurfaceByIndex(surface, 0);
    XAssert.Equal(0ul, p.GetSurfaceContelCount(surface));
  }

  [Fact]
  public void PlaybackStartsPausesAndStops() {
    var p = NewProject();
    p.StartPlayback();
    XAssert.Equal(CanvasPlaybackMode.Play, p.PlaybackMode);
    p.PausePlayback();
    XAssert.Equal(CanvasPlaybackMode.Pause, p.PlaybackMode);
    p.StopPlayback();
    XAssert.Equal(CanvasPlaybackMode.Stop, p.PlaybackMode);
  }

  [Fact]
  public void EachEditUndoesAndRedoesAsOneStep() {
    var p = NewProject();
    var surface = p.ActiveSurface;
    p.AddSlides(3, "S");
    p.SetSurfaceName(surface, "Wall");
    p.AddSurfaceAtIndex(LayerIndexOrigin.Bottom, 0);
    p.StartPlayback();
    // Each edit is one step: two undos revert playback and the added surface, while the four
    // slides and the name "Wall" stay.
    p.Undo();
    p.Undo();
    XAssert.Equal((CanvasPlaybackMode.Stop, 1ul, "Wall", 4ul), (p.PlaybackMode, p.SurfaceCount, p.GetSurfaceName(surface), p.SlideCount));
    p.Undo();
    // Two more undos revert the rename and the whole AddSlides call, leaving one slide.
    p.Undo();
    XAssert.Equal(1ul, p.SlideCount);
    XAssert.NotEqual("Wall", p.GetSurfaceName(surface));
    p.Redo();
    p.Redo();
    p.Redo();
    // Three redos restore the slides, the name and the surface, and not playback; the surface
    // added at the bottom pushes the original surface to index 1.
    XAssert.Equal((4ul, "Wall", 2ul, 1ul), (p.SlideCount, p.GetSurfaceName(surface), p.SurfaceCount, p.GetSurfaceIndex(surface)));
  }

  [Fact]
  public void AssetBrowsingQueriesByTextAndGivesBuiltInEffects() {
    NewProject(out var assets);
    // The search results come in the order asserted, plasma before ocean, while the full built-in
    // list is in alphabetical order.
    XAssert.Equal(new[] { "builtin://effects/plasma-waves", "builtin://effects/ocean-waves" }, assets.QueryAssetsBySearchText("waves").Select(a => a.ToUrlString()));
    XAssert.Empty(assets.QueryAssetsBySearchText("no such asset"));
    var all = assets.GetAllBuiltInAssetsAsList().Select(a => a.ToUrlString()).ToList();
    XAssert.Equal(new[] { "builtin://effects/ocean-waves", "builtin://effects/plasma-waves", "builtin://effects/starfield" }, all);
    XAssert.Contains(assets.GetRandomExternalAssetReference().ToUrlString(), all);
  }

  [Fact]
  public void IndexOriginsCountFromEitherEndAndInsertionMayBeOnePast() {
    var p = NewProject();
    var first = p.ActiveSlide;
    var last = p.AddSlide(SlideIndexOrigin.Right, 0, "Last");
    var front = p.AddSlide(SlideIndexOrigin.Left, 0, "Front");
    // Right-origin indexes count from the last slide, so with three slides Right 2 is the leftmost
    // slide, "Front".
    XAssert.Equal((front, first, last), (p.GetSlide(SlideIndexOrigin.Right, 2), p.GetSlide(SlideIndexOrigin.Left, 1), p.GetSlide(SlideIndexOrigin.Right, 0)));
    // Inserting at Right with the slide count, one past the far end, puts the slide at index 0.
    XAssert.Equal(0ul, p.GetSlideIndex(p.AddSlide(SlideIndexOrigin.Right, p.SlideCount)));

    var bottom = p.ActiveSurface;
    var top = p.AddSurfaceAtIndex(LayerIndexOrigin.Top, 0);
    XAssert.Equal((top, bottom), (p.GetSurface(p.ActiveSlide, LayerIndexOrigin.Top, 0), p.GetSurface(p.ActiveSlide, LayerIndexOrigin.Top, 1)));
    var rect = new RectangleF(0, 0, 10, 10);
    p.AddRectangleWithEffectToSurface(bottom, ExternalAssetReference.Parse("builtin://effects/starfield"), rect);
    var contel = p.GetContel(bottom, LayerIndexOrigin.Top, 0);
    p.AddContelToSurfaceByIndex(top, contel, 0);
    // The same contel can be referenced twice on one surface, so the count is 2.
    p.AddContelToSurfaceByIndex(top, contel, LayerIndexOrigin.Bottom, 0);
    XAssert.Equal(2ul, p.GetSurfaceContelCount(top));

    // Reading at an index equal to the count is out of range from either origin, while insertion
    // accepts the count but not count + 1.
    XAssert.Throws<ArgumentOutOfRangeException>(() => p.GetSlide(SlideIndexOrigin.Left, p.SlideCount));
    XAssert.Throws<ArgumentOutOfRangeException>(() => p.GetSlide(SlideIndexOrigin.Right, p.SlideCount));
    XAssert.Throws<ArgumentOutOfRangeException>(() => p.AddSlide(p.SlideCount + 1));
    // With two surfaces, index 2 is out of range for MoveSurface.
    XAssert.Throws<ArgumentOutOfRangeException>(() => p.MoveSurface(0, 2));
    XAssert.Throws<ArgumentOutOfRangeException>(() => p.GetContel(bottom, LayerIndexOrigin.Bottom, 1));
  }

  [Fact]
  public void NullEmptyMasterAndLastSlideArgumentsAreRefused() {
    var p = NewProject(out var assets);
    var surface = p.ActiveSurface;
    XAssert.Throws<ArgumentNullException>(() => new TestProject(null));
    XAssert.Throws<ArgumentNullException>(() => new TestAssetBrowser(null));
    XAssert.Throws<ArgumentNullException>(() => assets.QueryAssetsBySearchText(null));
    XAssert.Throws<ArgumentNullException>(() => p.ActiveSlide = null);
    XAssert.Throws<ArgumentNullException>(() => p.HideSurface(null));
    // An empty name is refused with ArgumentNullException, the same exception as a null argument.
    XAssert.Throws<ArgumentNullException>(() => p.SetSurfaceName(surface, ""));
    XAssert.Throws<ArgumentNullException>(() => p.AddEllipseWithEffectToSurface(surface, null, new RectangleF(0, 0, 1, 1)));
    // The check asserts that a master surface passed in place of a slide surface is refused.
    XAssert.Throws<ArgumentNullException>(() => p.GetSurfaceContelCount(surface.Interface.MasterSurface));
    // Removing the only slide throws, and the count stays at one.
    XAssert.Throws<InvalidOperationException>(() => p.RemoveSlideByIndex(SlideIndexOrigin.Left, 0));
    XAssert.Equal(1ul, p.SlideCount);
  }
}

}

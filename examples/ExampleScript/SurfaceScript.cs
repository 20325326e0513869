/*
 * An example script: edits the engine's active project through TestProject and checks each step
 * with Assert. Build it, then run it with the start:
 *   dotnet run --project examples/ScriptHost -- examples/ExampleScript/bin/Debug/net10.0/ExampleScript.dll
 */
using Briroza.Engine;
using Briroza.QAEngineUtilities;

namespace ExampleScript {

/// <summary>
/// ScriptRunner builds one instance on the first test it runs and reuses it for the rest, so every
/// test here shares project.
/// </summary>
[TestFixture]
public class SurfaceScript {
  readonly TestProject project;

  public SurfaceScript(ScriptSelfTestState state) {
    project = new TestProject(state.ActiveProject);
  }

  [Test]
  [Description("Add a slide and a surface, rename the surface, undo the rename")]
  public void RenameSurfaceAndUndo() {
    // Counts are read before each add, so the asserts check that exactly one slide or surface was
    // added.
    var slideCount = project.SlideCount;
    var slide = project.AddSlide(SlideIndexOrigin.Right, 0, "Example Slide");
    Assert.AreEqual(slideCount + 1, project.SlideCount, "slide added");
    Assert.AreEqual("Example Slide", project.GetSlideName(slide));

    project.ActiveSlide = slide;
    var surfaceCount = project.SurfaceCount;
    var surface = project.AddSurface();
    Assert.AreEqual(surfaceCount + 1, project.SurfaceCount, "surface added");

    // The name from before the rename is kept so that the check after Undo can compare against it.
    var name = project.GetSurfaceName(surface);
    project.SetSurfaceName(surface, "Example Surface");
    Assert.AreEqual("Example Surface", project.GetSurfaceName(surface), "renamed");

    project.Undo();
    Assert.AreEqual(name, project.GetSurfaceName(surface), "rename undone");
  }

  /// <summary>
  /// Passing Playback as the category to the host runs only this test of the fixture.
  /// </summary>
  [Test]
  [Category("Playback")]
  [Description("Start and stop playback")]
  public void StartAndStopPlayback() {
    project.StartPlayback();
    Assert.IsTrue(project.PlaybackMode == CanvasPlaybackMode.Play, "playing");
    project.StopPlayback();
    Assert.IsTrue(project.PlaybackMode == CanvasPlaybackMode.Stop, "stopped");
  }

  /// <summary>
  /// The runner skips any method marked IgnoreTest, so RemoveSlides is not called.
  /// </summary>
  [Test]
  [IgnoreTest]
  public void NotReadyYet() {
    project.RemoveSlides();
  }
}

}

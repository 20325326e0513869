/*
 * Drives the project model through its interfaces: adding and finding slides and surfaces, canvas
 * and project settings, refused indexes, master surfaces shared between slides, and undo. Each
 * fact gets a fresh session project through Project, so no model state carries from one fact to
 * the next. Slide surfaces read their name and transform from the master surface at the same
 * index, which several facts check from both sides. Undo is driven either by scoped action
 * contexts or through TestProject's Undo and Redo.
 */
using System;
using Briroza.Engine;
using Briroza.QAEngineUtilities;
using Xunit;

namespace BrirozaEngine.Tests {

public class ModelTests {
  /// <summary>
  /// Wraps the session's project object and pairs it with its ProjectInterface, so a fact can reach
  /// both the interface and the object that owns the undo manager.
  /// </summary>
  private static AnyObjectInterfaceReference<ProjectInterface> Project() {
    var o = new AnyObject(EngineSession.Start().Project, false);
    return new AnyObjectInterfaceReference<ProjectInterface>(o, o.GetInterface<ProjectInterface>());
  }

  [Fact]
  public void CanvasAddsASlideAndASurfaceAndFindsTheirIndexes() {
    CanvasInterface canvas = Project().Interface.Canvas.Interface;
    // Inserting at index 0 pushes the starting slide to index 1, so there are two slides and the
    // active slide, still the starting one, now sits at index 1.
    var slide = canvas.AddNewSlide(0, "Intro");
    Assert.Equal(2ul, canvas.SlideCount);
    Assert.Equal(0ul, canvas.GetSlideIndex(slide));
    Assert.Equal(1ul, canvas.GetSlideIndex(canvas.ActiveSlide));
    Assert.Equal("Intro", slide.Object.Name);

    // The new surface lands at index 1, after the slide's first surface, and the slide's surface 1
    // is the same reference.
    var surface = canvas.AddNewSurface(slide);
    Assert.Equal(1ul, canvas.GetSurfaceIndex(surface));
    Assert.Equal(surface, slide.Interface.GetSurface(1));
    var master = slide.Interface.MasterSlide;
    Assert.True(master.Interface.IsMasterSlide && !slide.Interface.IsMasterSlide);
    // A slide surface's master is the master slide's surface at the same index.
    Assert.Equal(surface.Interface.MasterSurface, master.Interface.GetSurface(1));
    // The active slide also reaches two surfaces, so adding a surface to one slide is expected to
    // show on the other slide as well.
    Assert.Equal(2, canvas.ActiveSlide.Interface.Surfaces.Count);
  }

  [Fact]
  public void CanvasAndProjectSettingsRoundTrip() {
    ProjectInterface project = Project().Interface;
    CanvasInterface canvas = project.Canvas.Interface;
    Assert.Equal(new SizeI(1920, 1080), canvas.ArtboardDimensions);
    canvas.ArtboardDimensions = new SizeI(1280, 720);
    canvas.ArtboardRotation = CanvasArtboardRotation.Rotate270;
    canvas.IsArtboardFlipVertical = true;
    canvas.DisplayMode = BackgroundDisplayMode.ColorGray;
    canvas.BackgroundOpacity = 0.25f;
    // Only the vertical flip was set, so the horizontal flip must still read false.
    Assert.Equal((new SizeI(1280, 720), CanvasArtboardRotation.Rotate270, false, true, BackgroundDisplayMode.ColorGray, 0.25f),
      (canvas.ArtboardDimensions, canvas.ArtboardRotation, canvas.IsArtboardFlipHorizontal, canvas.IsArtboardFlipVertical, canvas.DisplayMode, canvas.BackgroundOpacity));

    project.ProjectName = "Facade";
    project.ProjectFilePath = new FileSystemPath("/shows/facade.brz");
    project.IsProjectTemporary = false;
    project.DeviceID = "projector-7";
    // The directory path is derived from the file path, "/shows" here, and setting DeviceID is
    // read back through DeviceName.
    Assert.Equal(("Facade", "/shows", false, "projector-7"), (project.ProjectName, project.ProjectDirectoryPath.ToString(), project.IsProjectTemporary, project.DeviceName));
    Assert.Throws<ArgumentException>(() => project.ProjectName = "");
    Assert.Equal(1ul, project.ScanSessionCount);
    Assert.Equal(project.GetScanSession(0), project.ActiveScanSession);

    // Both contents use the same asset reference, so the project holds one asset, whose display
    // name is the last segment of the reference.
    project.CreateContentOnSurface(PathPrimitive.MakeRectangle(0, 0, 40, 30), ExternalAssetReference.Parse("builtin://effects/starfield"));
    project.CreateContentOnSurface(PathPrimitive.MakeEllipse(0, 0, 40, 30), ExternalAssetReference.Parse("builtin://effects/starfield"));
    Assert.Equal(1ul, project.AssetCount);
    Assert.Equal("starfield", project.GetAsset(0).Object.GetInterface<AssetInterface>().Interface.AssetDisplayName);
    // Contel 1 is the second content created, the ellipse, whose size comes from its 40 by 30
    // bounds.
    var contel = canvas.ActiveSurface.Interface.GetContel(1).Interface;
    Assert.Equal((ContelType.Effect, new MathVector2(40, 30)), (contel.Type, contel.ContelSize));
  }

  [Fact]
  public void IndexesOutOfBoundsAreRefused() {
    ProjectInterface project = Project().Interface;
    CanvasInterface canvas = project.Canvas.Interface;
    // With one slide, reading index 1 gives null, while inserting at 2 throws: insertion may go
    // one past the end, at the count, but no further.
    Assert.Null(canvas.GetSlide(1));
    Assert.Throws<ArgumentOutOfRangeException>(() => canvas.AddNewSlide(2, "Far"));
    var gone = canvas.AddNewSlide(1, "Gone");
    canvas.RemoveSlide(1);
    // Looking up the index of a removed slide throws rather than returning a sentinel.
    Assert.Throws<ArgumentException>(() => canvas.GetSlideIndex(gone));

    var surface = canvas.ActiveSurface;
    // The surface starts with four points, so 4 is a valid insert position and 5 is not; after
    // removing point 4 again, moving point 4 is out of range.
    Assert.Throws<ArgumentOutOfRangeException>(() => project.AddPointToSurface(surface, new MathVector2(0, 0), 5));
    project.AddPointToSurface(surface, new MathVector2(0, 0), 4);
    project.RemovePointFromSurface(surface, 4);
    Assert.Throws<ArgumentOutOfRangeException>(() => project.MovePointOnSurface(surface, new MathVector2(0, 0), 4));
  }

  [Fact]
  public void SlideSurfacesShareTheirMasterSurfacesNameAndTransform() {
    ProjectInterface project = Project().Interface;
    CanvasInterface canvas = project.Canvas.Interface;
    var first = canvas.ActiveSurface;
    // The new slide's surface is a different object from the first slide's, but both take their
    // name and transform from the same master surface.
    var second = canvas.AddNewSlide(1, "Second").Interface.GetSurface(0);
    Assert.NotEqual(first, second);
    first.Interface.MasterSurface.Object.SetName("Wall");
    Assert.Equal(("Wall", "Wall"), (first.Interface.SurfaceName, second.Interface.SurfaceName));

    RectangleF before = second.Interface.CalculateGeometryBoundingBox();
    project.MoveSurface(first, new MathVector2(10, -5));
    // Moving the first slide's surface moves the shared master transform, so the second slide's
    // box shifts by (10, -5).
    Assert.Equal(before with { x = before.x + 10, y = before.y - 5 }, second.Interface.CalculateGeometryBoundingBox());
    var transform = second.Interface.MasterSurface.Object.GetInterface<HasTransformInterface>();
    transform.Interface.Position = new MathVector2(0, 0);
    // Placing the master at the origin centers the geometry box there, so the box is measured
    // about the surface position.
    Assert.Equal(new RectangleF(-before.width / 2, -before.height / 2, before.width, before.height), first.Interface.CalculateGeometryBoundingBox());
  }

  [Fact]
  public void UndoAndCancelRestoreTheModel() {
    var project = Project();
    CanvasInterface canvas = project.Interface.Canvas.Interface;
    UndoableActionManager undo = project.Object.ObjectManager.UndoableActionManager;
    // The committed context keeps the new surface as one undo step, while the uncommitted "Hide"
    // context is cancelled on dispose and restores visibility.
    using (var context = new AutoCancelUndoableActionContext(project.Object, "Add Surface")) {
      canvas.AddNewSurface(canvas.ActiveSlide);
      context.Commit();
    }
    using (var context = new AutoCancelUndoableActionContext(project.Object, "Hide")) {
      canvas.ActiveSurface.Interface.IsVisibleInCanvas = false;
    }
    Assert.True(canvas.ActiveSurface.Interface.IsVisibleInCanvas);
    Assert.Equal(2ul, canvas.ActiveSlide.Interface.SurfaceCount);
    // Stepping back undoes only the surface addition; stepping forward re-adds it, which the
    // master slide also sees.
    undo.GoToPreviousActionContext();
    Assert.Equal(1ul, canvas.ActiveSlide.Interface.SurfaceCount);
    undo.GoToNextActionContext();
    Assert.Equal(2ul, canvas.ActiveSlide.Interface.MasterSlide.Interface.SurfaceCount);
  }

  [Fact]
  public void UndoAndRedoChangeOnlyWhatTheStepChanged() {
    var project = Project();
    // TestProject wraps the same project, so changes made directly on the canvas and through the
    // wrapper act on one model.
    var p = new TestProject(project);
    CanvasInterface canvas = project.Interface.Canvas.Interface;
    var slide = p.ActiveSlide;
    string name = p.GetSlideName(slide);
    p.SetSlideName(slide, "Renamed");
    canvas.BackgroundOpacity = 0.3f;
    canvas.PlaybackTime = new TimelineTime(7.5);
    project.Interface.ProjectName = "Own Project";
    canvas.AddNewSurface(canvas.ActiveSlide);
    // Only the rename is expected to be reverted: the opacity, playback time, project name and
    // extra surface set directly afterwards must stay as they are, and Redo brings the rename
    // back.
    p.Undo();
    Assert.Equal((name, 0.3f, new TimelineTime(7.5), "Own Project", 2ul), (p.GetSlideName(slide), canvas.BackgroundOpacity, canvas.PlaybackTime, project.Interface.ProjectName, p.SurfaceCount));
    p.Redo();
    Assert.Equal(("Renamed", 0.3f, new TimelineTime(7.5), "Own Project", 2ul), (p.GetSlideName(slide), canvas.BackgroundOpacity, canvas.PlaybackTime, project.Interface.ProjectName, p.SurfaceCount));
  }
}

}

/*
 * Checks PathPrimitive and CompositePathPrimitive transforms by their bounding boxes, then how
 * surface geometry and CompositePathObject exchange composites. Box compares the four box values
 * within 1e-4 so rotation rounding does not fail the checks. The surface fact edits geometry
 * inside an uncommitted context, so the original box must return once the context is disposed.
 */
using Briroza.Engine;
using Xunit;

namespace BrirozaEngine.Tests {

public class PathTests {
  static void Box(RectangleF r, float x, float y, float w, float h) {
    Assert.Equal(new[] { x, y, w, h }, new[] { r.x, r.y, r.width, r.height }, (a, b) => System.Math.Abs(a - b) < 1e-4);
  }

  static Angle Deg(int d) { return new Angle(new Degrees(d)); }

  [Fact]
  public void RectangleMovesRotatesAndBounds() {
    using PathPrimitive path = PathPrimitive.MakeRectangle(0, 0, 4, 2);
    // The 4 by 2 rectangle moved by (1, 1) spans x 1 to 5 and y 1 to 3; rotating 90 degrees about
    // its center (3, 2) swaps width and height, giving x 2, y 0, 2 by 4.
    path.Move(1, 1);
    Box(path.CalcBoundingBox(), 1, 1, 4, 2);
    path.Rotate(Deg(90));
    Box(path.CalcBoundingBox(), 2, 0, 2, 4);
    Assert.True(path.Center().AlmostEquals(new MathVector2(3, 2), 1e-4f));
  }

  [Fact]
  public void TransformsWorkAboutTheGivenPoint() {
    using PathPrimitive line = PathPrimitive.MakeLine(new MathVector2(1, 0), new MathVector2(3, 0));
    // The line from (1, 0) to (3, 0) rotated 90 degrees about the origin becomes (0, 1) to (0, 3):
    // x 0, y 1, height 2.
    line.RotateAbout(Deg(90), new MathVector2(0, 0));
    Box(line.CalcBoundingBox(), 0, 1, 0, 2);
    // Scaling y by 3 about y = 1 keeps the point at y 1 and moves y 3 to y 7, so the height
    // becomes 6; the width is 0, so the x scale has no effect.
    line.ScaleAbout(2, 3, new MathVector2(0, 1));
    Box(line.CalcBoundingBox(), 0, 1, 0, 6);
    // Flipping about x = 5 sends x 0 to 10, and flipping about y = 0 sends y 1 to 7 to y -7 to -1.
    line.FlipHotizontallyAbout(5);
    line.FlipVerticallyAbout(0);
    Box(line.CalcBoundingBox(), 10, -7, 0, 6);

    using PathPrimitive rect = PathPrimitive.MakeRectangle(0, 0, 4, 2);
    // Expanding by 1 grows every side by 1, so the 4 by 2 rectangle at the origin becomes 6 by 4
    // at (-1, -1).
    rect.Expand(1);
    Box(rect.CalcBoundingBox(), -1, -1, 6, 4);
    using PathPrimitive ellipse = PathPrimitive.MakeEllipse(2, 3, 8, 4);
    Box(ellipse.CalcBoundingBox(), 2, 3, 8, 4);
  }

  [Fact]
  public void SurfaceGeometryMovesRotatesAndBoundsAsACompositeAndUndoes() {
    var project = new AnyObject(EngineSession.Start().Project, false);
    SurfaceInterface surface = project.GetInterface<ProjectInterface>().Interface.Canvas.Interface.ActiveSurface.Interface;
    GeometryInterface geometry = surface.GetGeometry(0).Interface;
    RectangleF box = surface.CalculateGeometryBoundingBox();
    using var composite = new CompositePathPrimitive();
    Assert.True(geometry.EvaluateCompositePathPrimitive(composite));
    composite.Move(10, 20);
    // Rotating 90 degrees about the center swaps width and height; for a 200 by 100 box the left
    // edge moves right by (200 - 100) / 2 = 50 and the top moves up by 50, which grow expresses.
    composite.RotateAbout(Deg(90), composite.Center());
    using (new AutoCancelUndoableActionContext(project, "Reshape")) {
      geometry.SetCompositePathPrimitive(composite);
      float grow = (box.width - box.height) / 2;
      Box(surface.CalculateGeometryBoundingBox(), box.x + 10 + grow, box.y + 20 - grow, box.height, box.width);
    }
    // The context was not committed, so disposing it cancelled the reshape and the original box is
    // back.
    Assert.Equal(box, surface.CalculateGeometryBoundingBox());
  }

  [Fact]
  public void EmptyCompositeHasNoExtentAndObjectsKeepTheirComposite() {
    using var composite = new CompositePathPrimitive();
    Assert.True(composite.IsEmpty());
    composite.Move(5, 5);
    // An empty composite has no points, so moving it still leaves a zero box.
    Box(composite.CalcBoundingBox(), 0, 0, 0, 0);

    var project = new AnyObject(EngineSession.Start().Project, false);
    project.GetInterface<ProjectInterface>().Interface.Canvas.Interface.ActiveSurface.Interface.GetGeometry(0).Interface.EvaluateCompositePathPrimitive(composite);
    AnyObject o = project.ObjectManager.CreateObject(AnyObjectDescription.Database.GetByName("CompositePathObject"), new AnyObjectCreateSettings());
    CompositePathInterface paths = o.GetInterface<CompositePathInterface>().Interface;
    Assert.Equal(0ul, paths.PathCount);
    paths.SetCompositePathPrimitive(composite);
    // Emptying the caller's composite after the set must leave the object's one path, so the
    // object holds its own paths.
    composite.SetEmptyDefault();
    Assert.Equal(1ul, paths.PathCount);
    Assert.True(paths.EvaluateCompositePathPrimitive(composite) && !composite.IsEmpty());
    Assert.Throws<System.ArgumentNullException>(() => paths.EvaluateCompositePathPrimitive(null));
  }
}

}

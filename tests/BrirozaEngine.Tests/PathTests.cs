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
    path.Move(1, 1);
    Box(path.CalcBoundingBox(), 1, 1, 4, 2);
    path.Rotate(Deg(90));
    Box(path.CalcBoundingBox(), 2, 0, 2, 4);
    Assert.True(path.Center().AlmostEquals(new MathVector2(3, 2), 1e-4f));
  }

  [Fact]
  public void TransformsWorkAboutTheGivenPoint() {
    using PathPrimitive line = PathPrimitive.MakeLine(new MathVector2(1, 0), new MathVector2(3, 0));
    line.RotateAbout(Deg(90), new MathVector2(0, 0));
    Box(line.CalcBoundingBox(), 0, 1, 0, 2);
    line.ScaleAbout(2, 3, new MathVector2(0, 1));
    Box(line.CalcBoundingBox(), 0, 1, 0, 6);
    line.FlipHotizontallyAbout(5);
    line.FlipVerticallyAbout(0);
    Box(line.CalcBoundingBox(), 10, -7, 0, 6);

    using PathPrimitive rect = PathPrimitive.MakeRectangle(0, 0, 4, 2);
    rect.Expand(1);
    Box(rect.CalcBoundingBox(), -1, -1, 6, 4);
    using PathPrimitive ellipse = PathPrimitive.MakeEllipse(2, 3, 8, 4);
    Box(ellipse.CalcBoundingBox(), 2, 3, 8, 4);
  }

  [Fact]
  public void EmptyCompositeHasNoExtent() {
    using var composite = new CompositePathPrimitive();
    Assert.True(composite.IsEmpty());
    composite.Move(5, 5);
    Box(composite.CalcBoundingBox(), 0, 0, 0, 0);
    Assert.False(PathPrimitive.MakeLine(new MathVector2(0, 0), new MathVector2(1, 1)).IsEmpty());

    var manager = new AnyObjectManager(EngineSession.Start().ObjectManager, false);
    AnyObject o = manager.CreateObject(AnyObjectDescription.Database.GetByName("CompositePathObject"), new AnyObjectCreateSettings());
    CompositePathInterface paths = o.GetInterface<CompositePathInterface>();
    Assert.Equal(0ul, paths.PathCount);
    Assert.True(paths.EvaluateCompositePathPrimitive(composite) && composite.IsEmpty());
    Assert.Throws<System.ArgumentNullException>(() => paths.EvaluateCompositePathPrimitive(null));
  }
}

}

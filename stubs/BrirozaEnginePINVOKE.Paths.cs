/*
 * Stands in for the native engine libraries: the PathPrimitive and CompositePathPrimitive entries,
 * over the point data of NativePaths.cs, and the CompositePathInterface and GeometryInterface
 * entries, which read and replace the composite path of the object that holds one.
 */
using System;
using System.Linq;
using System.Runtime.InteropServices;

namespace Briroza.Engine {

/// <summary>A composite path object: its composite path, answered through CompositePathInterface.</summary>
[NativeClass(typeof(CompositePathObject))]
internal class NativeCompositePathObject : NativeObject, INativeCompositePathHolder {
  public NativeCompositePathPrimitive Path = new NativeCompositePathPrimitive();
  public bool Inverted;

  public NativeCompositePathPrimitive CompositePath { get { return Path; } set { Path = value; } }
  public bool InvertComposite { get { return Inverted; } set { Inverted = value; } }
}

internal static partial class BrirozaEnginePINVOKE {
  private static NativePathShape PathShape(HandleRef h) { return NativeHandles.Get<NativePathShape>(h); }
  private static float PathRadians(Angle a) { return (float)a.radians; }
  private static IntPtr PathCenter(HandleRef h) { return NativeBlocks.Out(Vec(PathShape(h).Center())); }

  /// <summary>The shape's bounding box, as a RectangleF block.</summary>
  private static IntPtr PathBounds(NativePathShape shape) {
    var b = shape.Bounds();
    return NativeBlocks.Out(new RectangleF(b.Min.X, b.Min.Y, b.Max.X - b.Min.X, b.Max.Y - b.Min.Y));
  }

  public static IntPtr PathPrimitive___makeRectangle(float x, float y, float w, float h) { return NativeHandles.Of(NativePathPrimitive.Rectangle(x, y, w, h)); }
  public static IntPtr PathPrimitive___makeEllipse(float x, float y, float w, float h) { return NativeHandles.Of(NativePathPrimitive.Ellipse(x, y, w, h)); }
  public static IntPtr PathPrimitive___makeLine(MathVector2 p1, MathVector2 p2) { return NativeHandles.Of(NativePathPrimitive.Line(Vec(p1), Vec(p2))); }
  public static void delete_PathPrimitive(HandleRef self) { NativeHandles.Forget(self); }
  public static bool PathPrimitive___isEmpty(HandleRef self) { return PathShape(self).IsEmpty; }
  public static void PathPrimitive___move(HandleRef self, float dx, float dy) { PathShape(self).Move(dx, dy); }
  public static void PathPrimitive___expand(HandleRef self, float pixels) { PathShape(self).Expand(pixels); }
  public static void PathPrimitive___rotate(HandleRef self, Angle angle) { PathShape(self).RotateAbout(PathRadians(angle), PathShape(self).Center()); }
  public static void PathPrimitive___rotateAbout(HandleRef self, Angle angle, MathVector2 c) { PathShape(self).RotateAbout(PathRadians(angle), Vec(c)); }
  public static void PathPrimitive___scaleAbout(HandleRef self, float sx, float sy, MathVector2 c) { PathShape(self).ScaleAbout(sx, sy, Vec(c)); }
  public static void PathPrimitive___flipHorizontallyAbout(HandleRef self, float x) { PathShape(self).FlipHorizontallyAbout(x); }
  public static void PathPrimitive___flipVerticallyAbout(HandleRef self, float y) { PathShape(self).FlipVerticallyAbout(y); }
  public static IntPtr PathPrimitive___center(HandleRef self) { return PathCenter(self); }
  public static IntPtr PathPrimitive___calcBoundingBox(HandleRef self) { return PathBounds(PathShape(self)); }

  public static IntPtr new_CompositePathPrimitive() { return NativeHandles.Of(new NativeCompositePathPrimitive()); }
  public static void delete_CompositePathPrimitive(HandleRef self) { NativeHandles.Forget(self); }
  public static void CompositePathPrimitive___setEmptyDefault(HandleRef self) { NativeHandles.Get<NativeCompositePathPrimitive>(self).Paths.Clear(); }
  public static bool CompositePathPrimitive___isEmpty(HandleRef self) { return PathPrimitive___isEmpty(self); }
  public static void CompositePathPrimitive___move(HandleRef self, float dx, float dy) { PathPrimitive___move(self, dx, dy); }
  public static void CompositePathPrimitive___expand(HandleRef self, float pixels) { PathPrimitive___expand(self, pixels); }
  public static void CompositePathPrimitive___rotate(HandleRef self, Angle angle) { PathPrimitive___rotate(self, angle); }
  public static void CompositePathPrimitive___rotateAbout(HandleRef self, Angle angle, MathVector2 c) { PathPrimitive___rotateAbout(self, angle, c); }
  public static void CompositePathPrimitive___scaleAbout(HandleRef self, float sx, float sy, MathVector2 c) { PathPrimitive___scaleAbout(self, sx, sy, c); }
  public static void CompositePathPrimitive___flipHorizontallyAbout(HandleRef self, float x) { PathPrimitive___flipHorizontallyAbout(self, x); }
  public static void CompositePathPrimitive___flipVerticallyAbout(HandleRef self, float y) { PathPrimitive___flipVerticallyAbout(self, y); }
  public static IntPtr CompositePathPrimitive___center(HandleRef self) { return PathCenter(self); }
  public static IntPtr CompositePathPrimitive___calcBoundingBox(HandleRef self) { return PathBounds(PathShape(self)); }

  private static INativeCompositePathHolder PathHolder(HandleRef h) { return NativeHandles.Get<INativeCompositePathHolder>(h); }

  /// <summary>Copies the holder's composite path into the caller's primitive.</summary>
  private static bool PathEvaluate(HandleRef self, HandleRef result) {
    NativeCompositePathPrimitive into = NativeHandles.Get<NativeCompositePathPrimitive>(result);
    if (into == null) { NativePending.Set(new ArgumentNullException("result", "CompositePathPrimitive & type is null")); return false; }
    INativeCompositePathHolder holder = PathHolder(self);
    if (holder == null || holder.CompositePath == null) return false;
    into.Paths = ((NativeCompositePathPrimitive)holder.CompositePath.Clone()).Paths;
    return true;
  }

  /// <summary>Replaces the holder's composite path with a copy of the given primitive.</summary>
  private static void PathSet(HandleRef self, HandleRef value) {
    NativeCompositePathPrimitive from = NativeHandles.Get<NativeCompositePathPrimitive>(value);
    if (from == null) { NativePending.Set(new ArgumentNullException("value", "CompositePathPrimitive const & type is null")); return; }
    PathHolder(self).CompositePath = (NativeCompositePathPrimitive)from.Clone();
  }

  public static IntPtr CompositePathInterface_SWIGUpcast(IntPtr p) { return p; }
  public static IntPtr CompositePathInterface___classGetInterfaceDescription() { return NativeTypes.Of<CompositePathInterface>(); }
  public static ulong CompositePathInterface___getPathCount(HandleRef self) { return (ulong)(PathHolder(self).CompositePath?.Paths.Count ?? 0); }
  public static int CompositePathInterface_GetAccumulatedPathState(HandleRef self) { return PathHolder(self).CompositePath?.Paths.Aggregate(0, (s, p) => s | p.State) ?? 0; }
  public static bool CompositePathInterface_EvaluateCompositePathPrimitive(HandleRef self, HandleRef result) { return PathEvaluate(self, result); }
  public static void CompositePathInterface_SetCompositePathPrimitive__SWIG_0(HandleRef self, HandleRef value, int flags) { PathSet(self, value); }
  public static void CompositePathInterface_SetCompositePathPrimitive__SWIG_1(HandleRef self, HandleRef value) { PathSet(self, value); }
  public static bool CompositePathInterface_GetInvertComposite(HandleRef self) { return PathHolder(self).InvertComposite; }
  public static void CompositePathInterface_SetInvertComposite(HandleRef self, bool invert) { PathHolder(self).InvertComposite = invert; }

  public static IntPtr GeometryInterface_SWIGUpcast(IntPtr p) { return p; }
  public static IntPtr GeometryInterface___classGetInterfaceDescription() { return NativeTypes.Of<GeometryInterface>(); }
  public static bool GeometryInterface_EvaluateCompositePathPrimitive(HandleRef self, HandleRef result) { return PathEvaluate(self, result); }
  public static void GeometryInterface_SetCompositePathPrimitive__SWIG_0(HandleRef self, HandleRef value, int flags) { PathSet(self, value); }
  public static void GeometryInterface_SetCompositePathPrimitive__SWIG_1(HandleRef self, HandleRef value) { PathSet(self, value); }

  public static IntPtr PathInterface_SWIGUpcast(IntPtr p) { return p; }
  public static IntPtr PathInterface___classGetInterfaceDescription() { return NativeTypes.Of<PathInterface>(); }
  public static IntPtr PathObject_SWIGUpcast(IntPtr p) { return p; }
  public static IntPtr CompositePathObject_SWIGUpcast(IntPtr p) { return p; }
}

}

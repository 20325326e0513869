/*
 * Stands in for the native engine libraries: the plain point data behind PathPrimitive and
 * CompositePathPrimitive, and behind a surface's geometry. A path is a list of points, open or
 * closed; a composite path is a list of paths. Both are cloned whole for undo snapshots. The
 * shape operations (move, rotate, scale, flip, expand, centre, bounding box) work on the points.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Numerics;

namespace Briroza.Engine {

/// <summary>What a path and a composite path share: their paths, and the operations over their points.</summary>
internal abstract class NativePathShape {
  public abstract IEnumerable<NativePathPrimitive> Parts { get; }

  public bool IsEmpty { get { return Parts.All(p => p.Points.Count == 0); } }

  public void Map(Func<Vector2, Vector2> f) {
    foreach (NativePathPrimitive p in Parts)
      for (int i = 0; i < p.Points.Count; i++) p.Points[i] = f(p.Points[i]);
  }

  public void Move(float dx, float dy) { Map(v => v + new Vector2(dx, dy)); }

  public void RotateAbout(float radians, Vector2 c) {
    Matrix3x2 m = Matrix3x2.CreateRotation(radians, c);
    Map(v => Vector2.Transform(v, m));
  }

  public void ScaleAbout(float sx, float sy, Vector2 c) { Map(v => c + (v - c) * new Vector2(sx, sy)); }

  public void FlipHorizontallyAbout(float x) { Map(v => new Vector2(2 * x - v.X, v.Y)); }

  public void FlipVerticallyAbout(float y) { Map(v => new Vector2(v.X, 2 * y - v.Y)); }

  /// <summary>The smallest rectangle holding every point, as (min, max); zero for an empty shape.</summary>
  public (Vector2 Min, Vector2 Max) Bounds() {
    List<Vector2> all = Parts.SelectMany(p => p.Points).ToList();
    if (all.Count == 0) return (Vector2.Zero, Vector2.Zero);
    return (all.Aggregate(Vector2.Min), all.Aggregate(Vector2.Max));
  }

  public Vector2 Center() {
    var b = Bounds();
    return (b.Min + b.Max) / 2;
  }

  /// <summary>Moves each edge of each closed path outward by pixels (inward when negative).</summary>
  public void Expand(float pixels) {
    foreach (NativePathPrimitive p in Parts) {
      List<Vector2> q = p.Points;
      int n = q.Count;
      if (!p.Closed || n < 3) continue;
      float area = 0;
      for (int i = 0; i < n; i++) area += q[i].X * q[(i + 1) % n].Y - q[(i + 1) % n].X * q[i].Y;
      float side = area > 0 ? 1 : -1;
      Vector2 Normal(Vector2 a, Vector2 b) {
        Vector2 d = Vector2.Normalize(b - a);
        return new Vector2(d.Y, -d.X) * side;
      }
      p.Points = q.Select((v, i) => {
        Vector2 n1 = Normal(q[(i + n - 1) % n], v), n2 = Normal(v, q[(i + 1) % n]);
        return v + (n1 + n2) * (pixels / (1 + Vector2.Dot(n1, n2)));
      }).ToList();
    }
  }
}

internal class NativePathPrimitive : NativePathShape, ICloneable {
  public List<Vector2> Points = new List<Vector2>();
  public bool Closed;
  public int State;

  public override IEnumerable<NativePathPrimitive> Parts { get { yield return this; } }

  public object Clone() { return new NativePathPrimitive { Points = new List<Vector2>(Points), Closed = Closed, State = State }; }

  public static NativePathPrimitive Rectangle(float x, float y, float w, float h) {
    return new NativePathPrimitive { Closed = true, Points = { new Vector2(x, y), new Vector2(x + w, y), new Vector2(x + w, y + h), new Vector2(x, y + h) } };
  }

  /// <summary>The ellipse inside the rectangle, as 32 points; the four extremes are among them.</summary>
  public static NativePathPrimitive Ellipse(float x, float y, float w, float h) {
    var p = new NativePathPrimitive { Closed = true };
    for (int i = 0; i < 32; i++) {
      double a = i * Math.PI / 16;
      p.Points.Add(new Vector2(x + w / 2 * (1 + (float)Math.Cos(a)), y + h / 2 * (1 + (float)Math.Sin(a))));
    }
    return p;
  }

  public static NativePathPrimitive Line(Vector2 a, Vector2 b) { return new NativePathPrimitive { Points = { a, b } }; }
}

internal class NativeCompositePathPrimitive : NativePathShape, ICloneable {
  public List<NativePathPrimitive> Paths = new List<NativePathPrimitive>();

  public override IEnumerable<NativePathPrimitive> Parts { get { return Paths; } }

  public object Clone() { return new NativeCompositePathPrimitive { Paths = Paths.Select(p => (NativePathPrimitive)p.Clone()).ToList() }; }
}

/// <summary>A stand-in object whose geometry is a composite path (a surface, a composite path object).</summary>
internal interface INativeCompositePathHolder {
  NativeCompositePathPrimitive CompositePath { get; set; }
  bool InvertComposite { get; set; }
}

}

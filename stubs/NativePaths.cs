/*
 * Stands in for the native engine libraries: the plain point data behind PathPrimitive and
 * CompositePathPrimitive, and behind a surface's geometry. A path is a list of points, open or
 * closed; a composite path is a list of paths. Both are cloned whole for undo snapshots.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Numerics;

namespace Briroza.Engine {

internal class NativePathPrimitive : ICloneable {
  public List<Vector2> Points = new List<Vector2>();
  public bool Closed;

  public object Clone() { return new NativePathPrimitive { Points = new List<Vector2>(Points), Closed = Closed }; }
}

internal class NativeCompositePathPrimitive : ICloneable {
  public List<NativePathPrimitive> Paths = new List<NativePathPrimitive>();

  public object Clone() { return new NativeCompositePathPrimitive { Paths = Paths.Select(p => (NativePathPrimitive)p.Clone()).ToList() }; }
}

}

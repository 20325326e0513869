/*
 * An angle measure in radians. AlmostEquals takes its tolerance in radians.
 */
namespace Briroza.Engine {

public record struct Radians : IAlmostEquals<Radians> {
  public float value;

  public Radians(float value) { this.value = value; }

  public bool AlmostEquals(Radians other, float tolerance) {
    return System.Math.Abs(value - other.value) <= tolerance;
  }
}

}

/*
 * An angle measure in degrees. AlmostEquals takes its tolerance in degrees.
 */
namespace Briroza.Engine {

public record struct Degrees : IAlmostEquals<Degrees> {
  public float value;

  public Degrees(float value) { this.value = value; }

  public bool AlmostEquals(Degrees other, float tolerance) {
    return System.Math.Abs(value - other.value) <= tolerance;
  }
}

}

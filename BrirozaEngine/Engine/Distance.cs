/*
 * A length in a unit; equal only when both the value and the unit are equal, so 100 centimeters
 * and 1 meter are two different distances.
 */
namespace Briroza.Engine {

public record struct Distance {
  public float value;
  public DistanceUnit unit;

  public Distance(float value, DistanceUnit unit) { this.value = value; this.unit = unit; }
}

}

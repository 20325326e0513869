/*
 * An angle as the engine holds it, in radians, copied by value out of native memory. It is made
 * from Degrees or from radians; AlmostEquals takes its tolerance in radians.
 */
namespace Briroza.Engine {

public record struct Angle : IAlmostEquals<Angle> {
  public float radians;

  public Angle(float radians) { this.radians = radians; }

  public Angle(Degrees degrees) : this((float)(degrees.value * System.Math.PI / 180.0)) { }

  public bool AlmostEquals(Angle other, float tolerance) {
    return System.Math.Abs(radians - other.radians) <= tolerance;
  }

  public static void AngledeleteInstance(long cPtr) {
    BrirozaEnginePINVOKE.ValueInstance_delete(cPtr);
  }
}

}

/*
 * A vector of 2 float components, copied by value out of native memory; equality compares
 * each component exactly, AlmostEquals each within the tolerance.
 */
namespace Briroza.Engine {

public record struct MathVector2 : IAlmostEquals<MathVector2> {
  public float x;
  public float y;

  public MathVector2(float x, float y) { this.x = x; this.y = y; }

  public bool AlmostEquals(MathVector2 other, float tolerance) {
    return System.Math.Abs(x - other.x) <= tolerance && System.Math.Abs(y - other.y) <= tolerance;
  }

  public static void MathVector2deleteInstance(long cPtr) {
    BrirozaEnginePINVOKE.ValueInstance_delete(cPtr);
  }
}

}

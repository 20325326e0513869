/*
 * A vector of 3 float components, copied by value out of native memory; equality compares
 * each component exactly, AlmostEquals each within the tolerance.
 */
namespace Briroza.Engine {

public record struct MathVector3 : IAlmostEquals<MathVector3> {
  public float x;
  public float y;
  public float z;

  public MathVector3(float x, float y, float z) { this.x = x; this.y = y; this.z = z; }

  public bool AlmostEquals(MathVector3 other, float tolerance) {
    return System.Math.Abs(x - other.x) <= tolerance && System.Math.Abs(y - other.y) <= tolerance && System.Math.Abs(z - other.z) <= tolerance;
  }

  public static void MathVector3deleteInstance(long cPtr) {
    BrirozaEnginePINVOKE.ValueInstance_delete(cPtr);
  }
}

}

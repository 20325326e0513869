/*
 * A vector of 4 float components, copied by value out of native memory; equality compares
 * each component exactly, AlmostEquals each within the tolerance.
 */
namespace Briroza.Engine {

public record struct MathVector4 : IAlmostEquals<MathVector4> {
  public float x;
  public float y;
  public float z;
  public float w;

  public bool AlmostEquals(MathVector4 other, float tolerance) {
    return System.Math.Abs(x - other.x) <= tolerance && System.Math.Abs(y - other.y) <= tolerance && System.Math.Abs(z - other.z) <= tolerance && System.Math.Abs(w - other.w) <= tolerance;
  }

  public static void MathVector4deleteInstance(long cPtr) {
    BrirozaEnginePINVOKE.ValueInstance_delete(cPtr);
  }
}

}

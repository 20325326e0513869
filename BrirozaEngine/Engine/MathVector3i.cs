/*
 * A vector of 3 integer components, copied by value out of native memory; equality compares
 * each component exactly.
 */
namespace Briroza.Engine {

public record struct MathVector3i {
  public int x;
  public int y;
  public int z;

  public MathVector3i(int x, int y, int z) { this.x = x; this.y = y; this.z = z; }

  public static void MathVector3ideleteInstance(long cPtr) {
    BrirozaEnginePINVOKE.ValueInstance_delete(cPtr);
  }
}

}

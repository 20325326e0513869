/*
 * A vector of 4 integer components, copied by value out of native memory; equality compares
 * each component exactly.
 */
namespace Briroza.Engine {

public record struct MathVector4i {
  public int x;
  public int y;
  public int z;
  public int w;

  public MathVector4i(int x, int y, int z, int w) { this.x = x; this.y = y; this.z = z; this.w = w; }

  public static void MathVector4ideleteInstance(long cPtr) {
    BrirozaEnginePINVOKE.ValueInstance_delete(cPtr);
  }
}

}

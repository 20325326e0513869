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

  public static void MathVector4ideleteInstance(long cPtr) {
    BrirozaEnginePINVOKE.ValueInstance_delete(cPtr);
  }
}

}

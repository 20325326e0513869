/*
 * A vector of 2 integer components, copied by value out of native memory; equality compares
 * each component exactly.
 */
namespace Briroza.Engine {

public record struct MathVector2i {
  public int x;
  public int y;

  public static void MathVector2ideleteInstance(long cPtr) {
    BrirozaEnginePINVOKE.ValueInstance_delete(cPtr);
  }
}

}

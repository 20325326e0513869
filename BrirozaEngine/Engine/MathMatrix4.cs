/*
 * A 4 by 4 matrix held as four rows, copied by value out of native memory.
 */
namespace Briroza.Engine {

public record struct MathMatrix4 {
  public MathVector4 row0;
  public MathVector4 row1;
  public MathVector4 row2;
  public MathVector4 row3;

  public static void MathMatrix4deleteInstance(long cPtr) {
    BrirozaEnginePINVOKE.ValueInstance_delete(cPtr);
  }
}

}

/*
 * A 4 by 4 matrix held as four rows, copied by value out of native memory.
 */
namespace Briroza.Engine {

public record struct MathMatrix4 {
  public MathVector4 row0;
  public MathVector4 row1;
  public MathVector4 row2;
  public MathVector4 row3;

  public MathMatrix4(MathVector4 row0, MathVector4 row1, MathVector4 row2, MathVector4 row3) { this.row0 = row0; this.row1 = row1; this.row2 = row2; this.row3 = row3; }

  public static void MathMatrix4deleteInstance(long cPtr) {
    BrirozaEnginePINVOKE.ValueInstance_delete(cPtr);
  }
}

}

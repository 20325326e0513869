/*
 * A 3 by 3 matrix held as three rows, copied by value out of native memory.
 */
namespace Briroza.Engine {

public record struct MathMatrix3 {
  public MathVector3 row0;
  public MathVector3 row1;
  public MathVector3 row2;

  public MathMatrix3(MathVector3 row0, MathVector3 row1, MathVector3 row2) { this.row0 = row0; this.row1 = row1; this.row2 = row2; }

  public static void MathMatrix3deleteInstance(long cPtr) {
    BrirozaEnginePINVOKE.ValueInstance_delete(cPtr);
  }
}

}

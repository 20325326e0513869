/*
 * A rotation as an angle about an axis, copied by value out of native memory.
 */
namespace Briroza.Engine {

public record struct MathAngleAxis {
  public MathVector3 axis;
  public Radians angle;

  public static void MathAngleAxisdeleteInstance(long cPtr) {
    BrirozaEnginePINVOKE.ValueInstance_delete(cPtr);
  }
}

}

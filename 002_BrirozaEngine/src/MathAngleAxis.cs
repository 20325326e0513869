/*
 * A rotation as an angle about an axis, copied by value out of native memory.
 */
namespace Briroza.Engine {

public record struct MathAngleAxis {
  public MathVector3 axis;
  public Radians angle;

  public MathAngleAxis(MathVector3 axis, Radians angle) { this.axis = axis; this.angle = angle; }

  public static void MathAngleAxisdeleteInstance(long cPtr) {
    BrirozaEnginePINVOKE.ValueInstance_delete(cPtr);
  }
}

}

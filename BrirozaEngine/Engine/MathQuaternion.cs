/*
 * A rotation as a quaternion, x, y and z the vector part and w the scalar part, copied by value
 * out of native memory.
 */
namespace Briroza.Engine {

public record struct MathQuaternion {
  public float x;
  public float y;
  public float z;
  public float w;

  public static void MathQuaterniondeleteInstance(long cPtr) {
    BrirozaEnginePINVOKE.ValueInstance_delete(cPtr);
  }
}

}

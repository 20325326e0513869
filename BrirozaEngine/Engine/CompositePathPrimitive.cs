/*
 * The rest of the composite-path wrapper: a new empty composite path that the caller owns (to be
 * filled by an evaluate call), and the rotate and scale calls that change it in place.
 */
namespace Briroza.Engine {

public partial class CompositePathPrimitive {
  public CompositePathPrimitive() : this(BrirozaEnginePINVOKE.new_CompositePathPrimitive(), true) {
  }

  public void __rotate(Angle angle) {
    BrirozaEnginePINVOKE.CompositePathPrimitive___rotate(swigCPtr, angle);
  }


  public void __rotateAbout(Angle angle, MathVector2 centerOfRotation) {
    BrirozaEnginePINVOKE.CompositePathPrimitive___rotateAbout(swigCPtr, angle, centerOfRotation);
  }


  public void __scaleAbout(float sx, float sy, MathVector2 pt) {
    BrirozaEnginePINVOKE.CompositePathPrimitive___scaleAbout(swigCPtr, sx, sy, pt);
  }

}

}

/*
 * The setters behind HasTransformInterface's Position and Rotation; each passes its value to
 * native code by value.
 */
namespace Briroza.Engine {

public partial class HasTransformInterface {
  public virtual void __setPosition(MathVector2 value) {
    BrirozaEnginePINVOKE.HasTransformInterface___setPosition(swigCPtr, value);
  }

  public virtual void __setRotation(Angle value) {
    BrirozaEnginePINVOKE.HasTransformInterface___setRotation(swigCPtr, value);
  }

}

}

/*
 * A colour of four floats, red, green, blue and alpha from 0 to 1, copied by value out of native memory.
 */
namespace Briroza.Engine {

public record struct Color4f {
  public float r;
  public float g;
  public float b;
  public float a;

  public Color4f(float r, float g, float b, float a) { this.r = r; this.g = g; this.b = b; this.a = a; }

  public static void Color4fdeleteInstance(long cPtr) {
    BrirozaEnginePINVOKE.ValueInstance_delete(cPtr);
  }
}

}

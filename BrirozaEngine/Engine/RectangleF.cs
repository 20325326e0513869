/*
 * A rectangle of floats, its origin x, y and its width and height, copied by value out of native
 * memory.
 */
namespace Briroza.Engine {

public record struct RectangleF {
  public float x;
  public float y;
  public float width;
  public float height;

  public RectangleF(float x, float y, float width, float height) { this.x = x; this.y = y; this.width = width; this.height = height; }

  public static void RectangleFdeleteInstance(long cPtr) {
    BrirozaEnginePINVOKE.ValueInstance_delete(cPtr);
  }
}

}

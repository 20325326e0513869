/*
 * A rectangle of integers, its origin x, y and its width and height.
 */
namespace Briroza.Engine {

public record struct RectangleI {
  public int x;
  public int y;
  public int width;
  public int height;

  public RectangleI(int x, int y, int width, int height) { this.x = x; this.y = y; this.width = width; this.height = height; }
}

}

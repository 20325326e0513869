/*
 * A rectangle of integers, its origin x, y and its width and height.
 */
namespace Briroza.Engine {

public record struct RectangleI {
  public int x;
  public int y;
  public int width;
  public int height;
}

}

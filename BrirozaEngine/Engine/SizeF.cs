/*
 * A size of float width and height.
 */
namespace Briroza.Engine {

public record struct SizeF {
  public float width;
  public float height;
}

}

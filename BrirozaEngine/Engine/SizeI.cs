/*
 * A size of integer width and height, copied by value out of native memory.
 */
namespace Briroza.Engine {

public record struct SizeI {
  public int width;
  public int height;

  public SizeI(int width, int height) { this.width = width; this.height = height; }

  public static void SizeIdeleteInstance(long cPtr) {
    BrirozaEnginePINVOKE.ValueInstance_delete(cPtr);
  }
}

}

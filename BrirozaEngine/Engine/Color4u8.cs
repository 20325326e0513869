/*
 * A colour of four bytes, red, green, blue and alpha from 0 to 255, copied by value out of native memory.
 */
namespace Briroza.Engine {

public record struct Color4u8 {
  public byte r;
  public byte g;
  public byte b;
  public byte a;

  public static void Color4u8deleteInstance(long cPtr) {
    BrirozaEnginePINVOKE.ValueInstance_delete(cPtr);
  }
}

}

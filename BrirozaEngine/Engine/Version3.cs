/*
 * A three-part version number, copied by value out of native memory.
 */
namespace Briroza.Engine {

public record struct Version3 {
  public int major;
  public int minor;
  public int patch;

  public Version3(int major, int minor, int patch) { this.major = major; this.minor = minor; this.patch = patch; }

  public static void Version3deleteInstance(long cPtr) {
    BrirozaEnginePINVOKE.ValueInstance_delete(cPtr);
  }
}

}

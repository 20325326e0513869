/*
 * A four-part version number, copied by value out of native memory.
 */
namespace Briroza.Engine {

public record struct Version4 {
  public int major;
  public int minor;
  public int patch;
  public int build;

  public Version4(int major, int minor, int patch, int build) { this.major = major; this.minor = minor; this.patch = patch; this.build = build; }

  public static void Version4deleteInstance(long cPtr) {
    BrirozaEnginePINVOKE.ValueInstance_delete(cPtr);
  }
}

}

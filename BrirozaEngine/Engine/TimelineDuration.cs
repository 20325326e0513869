/*
 * A length of time on a timeline in seconds, copied by value out of native memory.
 */
namespace Briroza.Engine {

public record struct TimelineDuration {
  public double seconds;

  public static void TimelineDurationdeleteInstance(long cPtr) {
    BrirozaEnginePINVOKE.ValueInstance_delete(cPtr);
  }
}

}

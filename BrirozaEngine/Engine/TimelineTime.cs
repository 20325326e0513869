/*
 * A point on a timeline in seconds from its start, copied by value out of native memory.
 */
namespace Briroza.Engine {

public record struct TimelineTime {
  public double seconds;

  public TimelineTime(double seconds) { this.seconds = seconds; }

  public static void TimelineTimedeleteInstance(long cPtr) {
    BrirozaEnginePINVOKE.ValueInstance_delete(cPtr);
  }
}

}

/*
 * Time units ordered from nanoseconds to hours, numbered 0 to 5.
 */
namespace Briroza.Engine
{
    public enum TimeDurationUnit
    {
        Nanoseconds = 0,
        Microseconds = 1,
        Milliseconds = 2,
        Seconds = 3,
        Minutes = 4,
        Hours = 5,

        Count = 6
    }
}

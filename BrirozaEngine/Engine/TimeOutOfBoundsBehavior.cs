/*
 * What a clock does once a sampled time passes its start or end bound. Loop is zero, so an unset
 * value wraps around, while the other values clamp, stop, or ignore the bounds.
 */
namespace Briroza.Engine
{
    // Behaviors a clock can have when it crosses it's start and end bounds.
    public enum TimeOutOfBoundsBehavior
    {
        Loop = 0,// Indicates that sampling times should loop back to the start/end bounds if they go out of bounds.
        Clamp = 1,// Indicates that sampling times should be clamped to the start/end bounds.
        Stop = 2,// Indicates that sampling times should stop once they go out of bounds.
        Proceed = 3,// Indicates that sampling times should proceed normally.

        Count = 4// Indicates the number of enum values.
    }
}

/*
 * Kinds of commands that drive a timeline clock. GoTo is the only real command, and None marks an
 * unset one.
 */
namespace Briroza.Engine
{
    // Type of things that can be used to control a timeline
    public enum TimeCommandType
    {
        None = 0,// Indicates an unknown/undefined time command type.
        GoTo = 1,// Indicates the clock should stay at a specific time.

        Count = 2// Indicates the total number of values in the enumeration.
    }
}

/*
 * Three-way setting for keeping the display awake. None is zero, so a default-initialized value
 * means no preference rather than forcing the display on or off.
 */
namespace Briroza.Engine
{
    // An enum indicating the value of a force display keep alive state.
    public enum ForceDisplayKeepAlive
    {
        None = 0, // Force display keep alive is not specified (either not supported, or no preference).
        AlwaysEnabled = 1,// Force display keep alive is always enabled.
        AlwaysDisabled = 2,// Force display keep alive is always disabled.

        Count = 3
    }
}

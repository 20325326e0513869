/*
 * Preference between synchronous and asynchronous log listeners. Default, which is zero, leaves
 * the choice to a user or engine setting.
 */
namespace Briroza.Engine
{
    public enum PreferredLogListenerType
    {
        Default = 0,// Indicates the user's preference, or the engine's default preference.
        Synchronous = 1,// Indicates a synchronous listener is preferred.
        Asynchronous = 2,// Indicates an asynchronous listener is preferred.

        Count = 3// Indicates the total number of possible log listener types.
    }
}

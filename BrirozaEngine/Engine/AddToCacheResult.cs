/*
 * Outcomes of adding an item to a cache. Success is zero, and every other value is a failure.
 */
namespace Briroza.Engine
{
    public enum AddToCacheResult
    {
        Success = 0,
        UnsupportedItem = 1,
        FailedToAddItem = 2,
        InvalidState = 3,
        FailedToReadItem = 4,

        Count = 5
    }
}

/*
 * Outcome of writing a cached item's state: success or a write failure.
 */
namespace Briroza.Engine
{
    public enum CacheSerializeItemResult
    {
        Success = 0,
        FailedToWriteState = 1,

        Count = 2
    }
}

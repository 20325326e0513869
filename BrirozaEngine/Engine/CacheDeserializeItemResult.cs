/*
 * Outcome of restoring a cached item's state: success or a read failure.
 */
namespace Briroza.Engine
{
    public enum CacheDeserializeItemResult
    {
        Success = 0,
        FailedToReadState = 1,

        Count = 2
    }
}

/*
 * Results of fetching a cached item for loading. Only Success lets the cached copy be used, and
 * only NotFound means the item is absent; the other two codes mean it exists but could not be
 * loaded.
 */
namespace Briroza.Engine
{
    // Enumeration of results when attempting to get an item to load from a cache.
    public enum GetCacheItemResult
    {
        Success = 0,// Indicates the item was successfully retrieved from the cache and can be used.
        NotFound = 1,// Indicates the item wasn't found in the cache, and it will need to be parsed.
        FailedToDeserializeState = 2,// Indicates the item was found in the cache, but it failed to deserialize it's state.
        FailedToOpenCacheFile = 3,// Indicates the item was found in the cache, but it failed to open it's cache file.

        Count = 4// The number of enum values.
    }
}

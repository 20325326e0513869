/*
 * Result of touching an item that may be cached: either it was present and touched, or it was
 * absent and left untouched. Count is two.
 */
namespace Briroza.Engine
{
    // Enumeration of results when attempting to touch an item that may be in a cache.
    public enum TouchCacheItemResult
    {
        Success = 0,// Indicates the item was successfully touched in the cache.
        NotFound = 1,// Indicates the item wasn't found in the cache and could not be touched.

        Count = 2// The number of enum values.
    }
}

/*
 * Why an item leaves a cache: eviction, cache teardown, or a cancelled add.
 */
namespace Briroza.Engine
{
    public enum CacheRemoveItemReason
    {
        Evicting = 0,
        DestroyingCache = 1,
        CancellingAdd = 2,

        Count = 3
    }
}

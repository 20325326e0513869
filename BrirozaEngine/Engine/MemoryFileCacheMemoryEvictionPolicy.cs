/*
 * Chooses how a memory-and-file cache frees memory. None is zero, so an unset policy keeps
 * everything in memory.
 */
namespace Briroza.Engine
{
    public enum MemoryFileCacheMemoryEvictionPolicy
    {
        None = 0,// Indicates that no memory will be evicted.
        Immediate = 1,// Indicates that memory will be evicted immediately.
        ToFileCache = 2,// Indicates that memory to be evicted will be moved to the disk cache only if it hasn't been serialized there already.

        Count = 3
    }
}

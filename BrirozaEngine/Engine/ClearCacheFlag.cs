using System;

namespace Briroza.Engine
{
    // Flags indicating when to clear the cache.
    [Flags]
    public enum ClearCacheFlag
    {
        // Indicates no flags are set.
        None = 0,

        // Indicates the cache should be cleared when it is created.
        OnCreate = 1 << 1,

        // Indicates the cache should be cleared when it is destroyed.
        OnDestroy = 1 << 2,
    }
}

/*
 * Bit flags that tune file searches. Zero applies no options, and any new option needs its own
 * single bit.
 */
using System;

namespace Briroza.Engine
{
    // Flags indicating file find behavior.
    [Flags]
    public enum FileFindFlag
    {
        None = 0,

        // Indicates paths that begin with '.' should be skipped.
        SkipDotPrefix = 1 << 0,
    }
}

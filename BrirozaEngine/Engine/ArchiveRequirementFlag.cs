/*
 * Bit flags for optional archive reader features. The values can be OR-combined, and None asks for
 * no extra feature.
 */
using System;

namespace Briroza.Engine
{
    // Flags specifying optional functionality required for a particular archive.
    [Flags]
    public enum ArchiveRequirementFlag
    {
        None = 0,

        ReaderFullInflate = 1 << 0,
        ReaderStreamingInflate = 1 << 1,
    }
}

/*
 * Bit flags for opening a file to write. Unbuffered and NoSharingRetries use bits 0 and 1, so they
 * can be combined into 3.
 */
using System;

namespace Briroza.Engine
{
    // Flags indicating options for opening a file for writing.
    [Flags]
    public enum OpenForWriteFlag
    {
        // Indicates no flags are set.
        None = 0,

        // Indicates the file should be opened unbuffered.
        Unbuffered = 1 << 0,

        NoSharingRetries = 1 << 1,
    }
}

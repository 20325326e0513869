/*
 * Bit flags that classify file system entries. Because File and Directory are separate bits, a
 * filter can OR them into 3 to accept both.
 */
using System;

namespace Briroza.Engine
{
    // Flags indicating type(s) of file system entries.
    [Flags]
    public enum FileSystemEntryType
    {
        None = 0, // Indicates an undefined/uninitialized type of file system entry.

        File = 1 << 0, // Indicates a file (regular file, or file like entry (fifo, socket, device, ...)).
        Directory = 1 << 1, // Indicates a directory.
    }
}

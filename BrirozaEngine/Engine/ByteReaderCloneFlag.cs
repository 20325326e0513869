/*
 * Bit flags used when cloning a byte reader. Any further options need unused bits such as 1 << 1,
 * so that OR combinations stay distinct.
 */
using System;

namespace Briroza.Engine
{
    // Flags determining how to clone a byte reader.
    [Flags]
    public enum ByteReaderCloneFlag
    {
        None = 0,

        ClonePosition = 1 << 0,// Indicates that the position of the original byte reader should be cloned exactly (as opposed to defaulting to the initial position).
    }
}

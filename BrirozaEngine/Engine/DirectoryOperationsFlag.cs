using System;

namespace Briroza.Engine
{
    // Flags indicating directory command behavior.
    [Flags]
    public enum DirectoryOperationsFlag
    {
        // Indicates no flags are set.
        None = 0,

        // Indicates that operations should continue despite an error occurring.
        ContinueOnFailure = 1 << 0,
    }
}

/*
 * Bit flags for closing a child process. WaitForFinish and NoSignals are independent bits and can
 * be OR-ed together.
 */
using System;

namespace Briroza.Engine
{
    [Flags]
    public enum ProcessCloseFlag
    {
        // Indicates no flags are set.
        None = 0,

        WaitForFinish = 1 << 0, // Indicates the process should be waited on before closing its handles.
        NoSignals = 1 << 1, // Indicates there should not be any kind of signalling (SIGINT, SIGKILL, ...)
    }
}

/*
 * Bit flags that choose the layout of a written data chunk. Because they are flags, Root and
 * Nested occupy bits 0 and 1 and can be OR-ed together into 3. None, which is zero, applies
 * neither style's formatting.
 */
using System;

namespace Briroza.Engine
{
    // Specifies the style of the data chunk being written.
    [Flags]
    public enum DataChunkWriterStyle
    {
        None = 0, // The data chunk is being written unstyled.

        // Indicates the data chunk is being written with the 'root' style.
        //  * No indent whatsoever
        //  * No character before entry
        //  * No character after entry
        //  * New line after entry
        Root = 1 << 0,

        // Indicates the data chunk is being written with the 'nested' style.
        //  * Indented based on indent level
        //  * '-' character before entry
        //  * No character after entry
        //  * No new line after entry
        Nested = 1 << 1,
    }
}

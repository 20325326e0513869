/*
 * Destinations a logger listener can write to: console, file, debugger, remote file, or a
 * placeholder that refers to another file. Count is five.
 */
namespace Briroza.Engine
{
    public enum LoggerListenerType
    {
        Console = 0,// A value indicating the console.
        File = 1,// A value indicating a file.
        Debugger = 2,// A value indicating the debugger.
        RemoveFile = 3,// A value indicating a remote file.
        ReferenceOtherFile = 4,// A value indicating an uninitialized asynchronous logger listener that should reference another file.

        Count = 5// A value indicating the total number of possible types.
    }
}

/*
 * Outcomes of asking to watch a file for changes. Unlike most result enums here, success is not a
 * single zero: values 0 to 4 all mean the file was added, differing in how its directory entry was
 * found or made, and values 5 to 13 are failures. A success test therefore compares against
 * NotImplemented (5) rather than against zero.
 */
namespace Briroza.Engine
{
    public enum WatchFileResult
    {
        AddedNewDirectory = 0,// Indicates the file was successfully added by creating a new directory entry.
        AddedToExistingDirectory = 1,// Indicates the file was successfully added to an existing directory entry.
        AddedToNewDirectory = 2,// Indicates the file was successfully added to a newly created directory entry.
        /// <summary>
        /// This still counts as success, so a repeated request for the same file is not an error.
        /// </summary>
        AlreadyWatching = 3,// Indicates the file was successfully added, but was already being watched and nothing else was done.
        PermanentFile = 4,// Indicates the file was successfully added as a permanent file, and won't require watching.
        NotImplemented = 5,// Indicates this operation is not implemented on this platform.
        NoIdSpecified = 6,// Indicates no id was specified for the file to add.
        NoPathSpecified = 7,// Indicates no path was specified for the file to add.
        DirectoryDoesNotExist = 8,// Indicates a directory with the specified path doesn't exist.
        FilePathDoesNotExist = 9,// Indicates a file path with the specified path doesn't exist.
        NotAFile = 10,// Indicates the specified watch path doesn't exist as a file.
        NotADirectory = 11,// Indicates the specified watch path doesn't exist as a directory.
        UnwatchableDirectory = 12,// Indicates a directory path couldn't be watched.
        UnwatchableFile = 13,// Indicates a file path couldn't be watched.

        Count = 14// Indicates the total number of value in this enumeration.
    }
}

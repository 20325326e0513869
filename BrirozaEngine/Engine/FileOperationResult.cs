/*
 * Shared status codes returned by file operations such as open, create, read, write and inflate.
 * Zero is the only success value, and every other member names a distinct failure, so callers test
 * for Success rather than for a particular error. Count, fourteen, is one past the last real code,
 * so valid results fall in 0 to 13 and Count can size lookup tables.
 */
namespace Briroza.Engine
{
    // Results of a file operation (open, create, ...)
    public enum FileOperationResult
    {
        Success = 0,
        NotInitialized = 1,// The file api was never initialized (or preparation failed and it was cleaned up)
        TooManyOpenFiles = 2,// Too many open files limit reached
        NotEnoughMemory = 3,// Most likely, failed to allocate a file handle
        NotFound = 4,// File does not exist
        NotAFile = 5,// Not a file (could be a directory)
        NotADirectory = 6,// Not a directory (could be a file)
        FailedToCreateFile = 7,// Indicates the file could not be created
        FailedToOpenFile = 8,// Indicates the file could not be opened
        FailedToCreateDirectory = 9,// Indicates a directory could not be created
        FailedToReadFile = 10,// Indicates a file access error occurred while reading
        FailedToWriteFile = 11,// Indicates a file access error occurred while writing
        FailedToStartInflate = 12,// Failed to start an inflate operation
        FailedToInflate = 13,// Failed to inflate a file

        Count = 14// Indicates the number of enum values
    }
}

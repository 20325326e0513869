/*
 * Outcomes of adding a file to an archive. Zero is success, and Count is the number of real
 * outcomes rather than an outcome itself.
 */
namespace Briroza.Engine
{
    public enum ArchiveAddFileResult
    {
        Success = 0,
        FailedToOpenInputFile = 1,
        InvalidState = 2,
        NoNameSpecified = 3,
        FailedToCreateEntry = 4,
        FailedToAddDataToEntry = 5,

        Count = 6
    }
}

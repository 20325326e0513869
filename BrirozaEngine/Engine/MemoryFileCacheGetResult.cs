/*
 * Reports which tier of a two-tier cache lookup succeeded, memory or file, or that the lookup
 * failed.
 */
namespace Briroza.Engine
{
    public enum MemoryFileCacheGetResult
    {
        SuccessFromMemory = 0,
        SuccessFromFile = 1,
        Failure = 2,

        Count = 3
    }
}

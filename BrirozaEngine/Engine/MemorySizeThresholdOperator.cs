/*
 * How a memory size is tested against a threshold. Two fixed answers, Never and Always, bracket
 * the one real comparison, AtOrBelow.
 */
namespace Briroza.Engine
{
    public enum MemorySizeThresholdOperator
    {
        Never = 0, // Indicates that the memory size never passes the threshold.
        AtOrBelow = 1, // Indicates that the memory size is at or below the threshold.
        Always = 2, // Indicates that the memory size is always at the threshold.

        Count = 3
    }
}

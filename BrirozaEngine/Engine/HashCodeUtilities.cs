/*
 * Static helpers that fold several int hash codes into a single order-sensitive value, using the
 * seed 17 and the multiplier 31.
 */
namespace Briroza.Engine
{
    // This provides a static function to help calculate a composite hash code from a number of others.
    public class HashCodeUtilities
    {
        public HashCodeUtilities()
        {
        }

        // Calculates a combined hash code from the specified hash codes.
        public static int Combine(int first)
        {
            // Just return the input
            return first;
        }
        // Calculates a combined hash code from the specified hash codes.
        public static int Combine(int first, params int[] others)
        {
            // First, create some initial starting value
            int combinedHashCode = 17;

            // For Combine(1, 2): 17*31+1 = 528, then 528*31+2 = 16370. Swapping the arguments
            // gives 16400, so the order of the arguments matters.
            combinedHashCode = combinedHashCode * 31 + first;
            foreach (int hashCode in others)
            {
                combinedHashCode = combinedHashCode * 31 + hashCode;
            }

            // In an unchecked context the multiplications wrap on overflow. A single argument
            // resolves to the one-argument overload and comes back unchanged, so Combine(5) is 5,
            // not 532.
            return combinedHashCode;
        }
    }
}

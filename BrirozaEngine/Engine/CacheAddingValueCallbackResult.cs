/*
 * The answer a callback returns while a value is being added to a cache, which lets it veto the
 * add.
 */
namespace Briroza.Engine
{
    public enum CacheAddingValueCallbackResult
    {
        Continue = 0,// Indicates the result that the caller should not cancel the add.
        Cancel = 1,// Indicates the result that the caller should cancel the add.

        Count = 2
    }
}

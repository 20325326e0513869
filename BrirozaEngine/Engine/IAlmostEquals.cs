namespace Briroza.Engine
{
    // This provides an interface for a class that can identify if another value is almost the same as one of it's instances (as defined by a tolerance value).
    public interface IAlmostEquals<T>
    {
        // Returns the true if the specified value is almost equal (as defined by the specified tolerance value), false otherwise.
        bool AlmostEquals(T other, float tolerance);
    }
}

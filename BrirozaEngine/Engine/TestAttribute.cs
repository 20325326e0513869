/*
 * Marker attribute with no data that flags a method as a test; a method can carry it only once.
 */
using System;

namespace Briroza.Engine
{
    // Used to indicate that this method is a test method.
    [AttributeUsage(AttributeTargets.Method, Inherited = false, AllowMultiple = false)]
    public class TestAttribute : Attribute
    {
        public TestAttribute()
        {
        }
    }
}

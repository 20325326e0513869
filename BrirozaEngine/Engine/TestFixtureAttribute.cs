/*
 * Marker placed on a class, not a method, to flag it as holding tests; it carries no data.
 */
using System;

namespace Briroza.Engine
{
    // Used to indicate that the class contains one or more tests.
    [AttributeUsage(AttributeTargets.Class, Inherited = false, AllowMultiple = false)]
    public class TestFixtureAttribute : Attribute
    {
        public TestFixtureAttribute()
        {
        }
    }
}

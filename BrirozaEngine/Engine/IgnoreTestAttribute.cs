/*
 * Marker attribute that carries no data; its presence on a method is the whole signal that a
 * runner should skip that test.
 */
using System;

namespace Briroza.Engine
{
    // Used to indicate that a test should just be ignored (not run).
    [AttributeUsage(AttributeTargets.Method, Inherited = false, AllowMultiple = false)]
    public class IgnoreTestAttribute : Attribute
    {
        public IgnoreTestAttribute()
        {
        }
    }
}

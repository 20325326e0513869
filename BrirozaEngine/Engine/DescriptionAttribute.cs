/*
 * Attribute that attaches one free-text description to a test method. The string is set only by
 * the constructor and read back through Description, and a method cannot carry two of them.
 */
using System;

namespace Briroza.Engine
{
    // Used to attach a descriptive name to a test.
    // This is also used by your continuous environment to report results.
    [AttributeUsage(AttributeTargets.Method, Inherited = false, AllowMultiple = false)]
    public class DescriptionAttribute : Attribute
    {
        private string description;

        public DescriptionAttribute(string description)
        {
            // No validation is done, so a null or empty description is kept as it is.
            this.description = description;
        }

        // The description associated with a test method.
        public string Description
        {
            get { return description; }
        }
    }
}

/*
 * Attribute that tags one test method with a category string, set once by the constructor and read
 * back through Category. A method can carry at most one category, and Inherited = false keeps
 * overriding methods from picking it up.
 */
using System;

namespace Briroza.Engine
{
    // Used to indicate the category of a test (folder grouping).
    // The primary purpose of using a category is so that a subset of tests may be invoked (by your continuous integration environment for example).
    [AttributeUsage(AttributeTargets.Method, Inherited = false, AllowMultiple = false)]
    public class CategoryAttribute : Attribute
    {
        private string category;

        public CategoryAttribute(string category)
        {
            // Stored exactly as given, with no null or empty check, so Category can return null.
            this.category = category;
        }

        // The category associated with a test method.
        public string Category
        {
            get { return category; }
        }
    }
}

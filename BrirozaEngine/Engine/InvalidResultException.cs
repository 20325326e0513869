/*
 * Exception for invalid results with the three usual constructors: empty, message only, or message
 * plus an inner cause.
 */
using System;

namespace Briroza.Engine
{
    public class InvalidResultException : System.Exception
    {
        public InvalidResultException()
        {
        }

        public InvalidResultException(string message) : base(message)
        {
        }

        public InvalidResultException(string message, System.Exception inner) : base(message, inner)
        {
        }
    }
}

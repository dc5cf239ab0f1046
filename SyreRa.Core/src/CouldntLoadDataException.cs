/*
 * Exception with an optional message, passed straight to the base Exception constructors.
 */
using System;

namespace SyreRa.Core
{
    public class CouldntLoadDataException : Exception
    {
        public CouldntLoadDataException()
        {
        }

        public CouldntLoadDataException(string message)
            : base(message)
        {
        }
    }
}

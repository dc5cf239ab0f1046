/*
 * Exception type that carries only a caller-supplied message.
 */
using System;
namespace PelnoLia.Framework.Core
{
    public class NoInternetException : Exception
    {
        public NoInternetException(string message) : base(message)
        {

        }
    }
}

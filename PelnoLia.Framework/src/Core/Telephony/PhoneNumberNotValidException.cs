/*
 * Exception signalling an invalid phone number, with a parameterless constructor and one that
 * takes a message.
 */
using System;

namespace PelnoLia.Framework.Core.Telephony
{
    public class PhoneNumberNotValidException : Exception
    {
        public PhoneNumberNotValidException()
        {
        }

        public PhoneNumberNotValidException(string message)
            : base(message)
        {
        }
    }
}

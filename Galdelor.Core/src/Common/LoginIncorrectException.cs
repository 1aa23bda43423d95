/*
 * An ArgumentException subtype that carries only a message; a catch for ArgumentException also
 * catches it.
 */
using System;

namespace Galdelor.Core.Common
{
    public class LoginIncorrectException : ArgumentException
    {
        public LoginIncorrectException(string message) : base(message)
        {

        }
    }
}

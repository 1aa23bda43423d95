/*
 * Provides only the standard exception constructors. IsConnectivityException classifies it as a
 * connectivity failure, and TaskOperation treats it as already handled.
 */
using System;

namespace Galdelor.Core.Common
{
    public class NoInternetConnectionException : Exception
    {
        public NoInternetConnectionException() { }
        public NoInternetConnectionException(string message) : base(message) { }
        public NoInternetConnectionException(string message, Exception inner) : base(message, inner) { }
    }
}

/*
 * Exception for a failed REST call that keeps the server's response body next to the message and,
 * optionally, the exception that caused it.
 */
using System;

namespace EvteTo.VimAutomation.VROps.Views.Http
{
    public class RestCallException : Exception
    {
        /// <summary>
        /// Stays empty unless a constructor that takes a response body sets it.
        /// </summary>
        public string ResponseBody { get; } = string.Empty;

        public RestCallException(string message) : base(message) { }

        public RestCallException(string message, string responseBody)
            : base(message)
        {
            this.ResponseBody = responseBody;
        }

        public RestCallException(string message, Exception innerException) : base(message, innerException) { }
        public RestCallException(string message, string responseBody, Exception innerException) : base(message, innerException)
        {
            this.ResponseBody = responseBody;
        }

        public RestCallException() { }
   }
}

/*
 * Wraps an exception from a failed OAuth call, keeping its message while adding the HTTP response
 * body, an optional status code and details.
 */
using System;

namespace EvteTo.VimAutomation.Common.Types.V1.Authentication {

   public class CommonOAuthException : Exception {

      /// <summary>
      /// innerException must not be null, because its Message is read for the base message.
      /// </summary>
      public CommonOAuthException(string httpBody, int? errorCode, string details, Exception innerException) : base(innerException.Message, innerException)
      {
         HttpErrorBody = httpBody;
         HttpErrorCode = errorCode;
         Details = details;
      }

      public string Details { get; }

      public string HttpErrorBody { get; }

      public int? HttpErrorCode { get; }
   }
}

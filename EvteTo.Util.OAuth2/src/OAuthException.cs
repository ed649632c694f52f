using System;

namespace EvteTo.Util.OAuth2
{
    /// <summary>
    /// Base exception that can encapsulate an error code, a body of a JSON response (in case of
    /// HTTP error) or any other additional details.
    /// </summary>
    public class OAuthException : Exception
    {
        /// <summary>
        /// All arguments except the message are optional, so one constructor serves plain failures,
        /// HTTP failures and wrapped failures alike.
        /// </summary>
        public OAuthException(string message, int? httpErrorCode = null, string details = null, Exception innerException = null, string httpErrorBody = null)
            : base(message, innerException)
        {
            // Null when the failure did not come from an HTTP response; callers test this before
            // reading HttpErrorBody.
            this.HttpErrorCode = httpErrorCode;
            this.Details = details;
            // Kept apart from Details so the raw server reply survives even when Details carries
            // something else.
            this.HttpErrorBody = httpErrorBody;
        }

        /// <summary>
        /// HTTP error code, if present. NULL otherwise. If the <see cref="HttpErrorCode"/> is present,
        /// <see cref="HttpErrorBody"/> should also be set to details about the HTTP response, if any.
        /// </summary>
        public int? HttpErrorCode { get; }

        /// <summary>
        /// HTTP error details, if present. NULL otherwise. Even if the entire exception <see cref="Exception.Message"/>,
        /// the HTTP error details will be written separately everytime in order to simplify troubleshooting.
        /// </summary>
        public string HttpErrorBody { get; }

        /// <summary>
        /// OAuth failure details, if present. NULL otherwise.
        /// </summary>
        public string Details { get; }
    }
}

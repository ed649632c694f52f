using System;
using System.Net;

namespace EvteTo.Util.OAuth2
{
    /// <summary>
    /// Exception thrown when failing to issue an OAuth2 access token from the authorization server.
    /// </summary>
    public class OAuthIssueTokenException : OAuthException
    {
        /// <summary>
        /// The status code is always recorded as 400, and the raw body is passed both as Details
        /// and as HttpErrorBody.
        /// </summary>
        public OAuthIssueTokenException(
            string message,
            Client.AccessTokenErrorResponse errorResponse,
            string httpErrorBody)
            : base(message, (int) HttpStatusCode.BadRequest, httpErrorBody, null, httpErrorBody)
        {
            // May be null when the server's error reply carried no description, error code or
            // error URI.
            this.ErrorResponse = errorResponse;
        }

        /// <summary>
        /// The structured error response, returned from the authorization server.
        /// </summary>
        public Client.AccessTokenErrorResponse ErrorResponse { get; }
    }
}

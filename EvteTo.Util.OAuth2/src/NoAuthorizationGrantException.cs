using System;

namespace EvteTo.Util.OAuth2
{
    /// <summary>
    /// Exception thrown when a authorization grant response does not contain an authorization code.
    /// This may be the case when users do not use the default (interactive authorization code) OAuth protocol flow.
    /// </summary>
    public class NoAuthorizationGrantException : OAuthException
    {
        /// <summary>
        /// Raised when the redirect comes back without a code, so no token exchange can follow.
        /// </summary>
        public NoAuthorizationGrantException()
            : base("The OAuth authorization grant redirect response did not provide an authorization code.") { }
    }
}

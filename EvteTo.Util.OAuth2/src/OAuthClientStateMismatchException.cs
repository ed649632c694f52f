using System;

namespace EvteTo.Util.OAuth2
{
    /// <summary>
    /// Exception thrown when the end user browser has been redirected back but the state of the request does not match the expected one.
    /// </summary>
    public class OAuthClientStateMismatchException : OAuthException
    {
        /// <summary>
        /// The message points at parallel browser sign-ins, because each request carries its own
        /// state and a second flow's redirect will not match.
        /// </summary>
        public OAuthClientStateMismatchException()
            : base("OAuth state did not match the expected state. " +
                   "Make sure that you are not running multiple requests for OAuth browser authentication in parallel.")
        { }

        /// <summary>
        /// The state that was sent with the authorization request but was not returned by the authorization server.
        /// </summary>
        public string ExpectedState { get; set; }

        /// <summary>
        /// The actual state that was returned by the authorization server.
        /// </summary>
        public string ActualState { get; set; }
    }
}

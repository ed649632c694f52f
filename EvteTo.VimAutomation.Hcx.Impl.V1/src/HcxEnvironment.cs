/*
 * Gathers string constants for sessions, auth tokens, content types and a relative bundle download
 * path in one internal class, so they are not repeated as literals.
 */
namespace EvteTo.VimAutomation.Hcx.Impl.V1
{
    class HcxEnvironment
    {
        //Post Session
        public const string HcxSessionsServiceId = @"com.evteto.hcx.sessions.sessions";
        public const string HcxAuthenticationOperationId = @"sessions";
        public const string AuthenticationRequestId = @"auth_token_name";

        //Get Session
        public const string AuthenticationTokenValueId = @"x-hm-authorization";
        public const string AuthenticationTokenVapiResultId = @"auth-token";

        //Header
        public const string ApplicationJson = @"application/json";
        /// <summary>
        /// This relative path ends with a slash, so anything appended to it follows directly
        /// without adding another separator.
        /// </summary>
        public const string SentinelBundleDownloadApi = @"hybridity/api/sentinelBundles/";
        public const string ApplicationOctetStream = @"application/octet-stream";
    }
}

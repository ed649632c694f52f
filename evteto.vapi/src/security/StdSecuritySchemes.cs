namespace evteto.vapi.security
{
    /// <summary>
    /// Identifiers of the standard authentication schemes.
    /// </summary>
    public class StdSecuritySchemes
    {
        /// <summary>
        /// Specifies that the client should not attempt to authenticate. This
        /// security scheme is used when the provider does not require
        /// the client to authenticate.
        /// </summary>	
        public static readonly string NO_AUTHN
            = "com.evteto.vapi.std.security.no_authentication";

        /// <summary>
        /// Specifies that the client should use a session id to
        /// authenticate to the provider.
        /// </summary>	
        public static readonly string SESSION
            = "com.evteto.vapi.std.security.session_id";

        /// <summary>
        /// Specifies that the client should authenticate with a SAML
        /// holder-of-key token.
        /// </summary>	
        public static readonly string SAML_TOKEN
            = "com.evteto.vapi.std.security.saml_hok_token";

        /// <summary>
        /// Specifies that the client should authenticate with a SAML
        /// bearer token.
        /// </summary>
        public static readonly string SAML_BEARER_TOKEN
            = "com.evteto.vapi.std.security.saml_bearer_token";

        /// <summary>
        /// Specifies that the client should authenticate with a user name
        /// and password.
        /// </summary>
        public static readonly string USER_PASS
            = "com.evteto.vapi.std.security.user_pass";

        /// <summary>
        /// Specifies that the client should authenticate with an OAuth
        /// access token.
        /// </summary>
        public static readonly string OAUTH
            = "com.evteto.vapi.std.security.oauth";
    }
}

using System;
using System.Collections.Generic;
using static evteto.vapi.core.ExecutionContext;
using evteto.vapi.util;

namespace evteto.vapi.security
{
    /// <summary>
    /// SecurityContext for OAuth authentication scheme. The client will use
    /// this when an endpoint supports the OAuth authentication scheme.
    /// </summary>
    public sealed class OAuthSecurityContext : SecurityContext
    {
        /// <summary>
        /// The property key under which the access token is stored and read back, including by
        /// newInstance on other contexts.
        /// </summary>
        public const string AccessToken = "accessToken";

        private readonly IDictionary<String, Object> properties = new Dictionary<string, object>();

        /// <summary>
        /// Constructs OAuthSecurityContext using specified access token
        /// </summary>
        /// <param name="accessToken">access token</param>
        public OAuthSecurityContext(char[] accessToken)
        {
            Utils.ValidateNotNull(accessToken, "accessToken cannot be null");
            // The array is stored by reference, so GetAccessToken returns the caller's own array,
            // not a copy.
            properties[AccessToken] = accessToken;
            // The scheme id is stored alongside so GetProperty and GetAllProperties report the
            // OAuth scheme.
            properties[AUTHENTICATION_SCHEME_ID] = StdSecuritySchemes.OAUTH;
        }

        /// <summary>
        /// Gets value of the requested property
        /// </summary>
        /// <param name="key"> attribute name </param>
        /// <returns> object with information of requested key</returns>
        public override Object GetProperty(string key)
        {
            // The dictionary indexer throws KeyNotFoundException for an unknown key, unlike
            // SessionSecurityContext, which returns null.
            return properties[key];
        }

        /// <summary>
        /// Retrieves all the security properties of the execution context.
        /// </summary>
        /// <returns>dictionary Map of the security properties</returns>
        public override Dictionary<string, Object> GetAllProperties()
        {
            // A new dictionary is returned so callers cannot add or remove keys here; the token
            // array inside is still shared.
            return new Dictionary<string, object>(properties);
        }

        /// <summary>
        /// Retrieves the accesstoken associated with this context
        /// </summary>
        /// <returns>char array containing access token</returns>
        public char[] GetAccessToken()
        {
            return (char[]) properties[AccessToken];
        }

        /// <summary>
        /// Creates an instance of this class from given execution context
        /// </summary>
        /// <param name="context">SecurityContext instance</param>
        /// <returns>OAuth context</returns>
        public static OAuthSecurityContext newInstance(SecurityContext context)
        {
            Utils.ValidateNotNull(context, "context cannot be null");
            // The token may be a string or a char[]; any other value, including null, makes this
            // return null instead of throwing.
            Object obj = context.GetProperty(AccessToken);

            if (obj is string)
            {
                return new OAuthSecurityContext(obj.ToString().ToCharArray());
            }

            if (obj is char[])
            {
                return new OAuthSecurityContext((char[]) obj);
            }

            return null;
        }
    }
}

using System;
using System.Collections.Generic;
using static evteto.vapi.core.ExecutionContext;

namespace evteto.vapi.security
{
    /// <summary> Represents SecurityContext for Session based security scheme.
    /// The client will use this when the endpoint supports the session
    /// authentication scheme. 
    /// </summary>
    public sealed class SessionSecurityContext : SecurityContext
    {
        /// <summary>
        /// The property key for the session id; NewInstance reads the same key from other contexts.
        /// </summary>
        public static readonly string SESSION_ID_KEY = "sessionId";

        /// <summary>
        /// Returns the session id property wrapped in this security context.
        /// </summary>
        public string SessionId { get; private set; }

        /// <summary>
        /// Constructs security context with a session identifier
        /// </summary>
        /// <param name="sessionId">session identifier</param>
        public SessionSecurityContext(char[] sessionId) : this(new string(sessionId))
        {

        }

        /// <summary>
        /// Constructs security context with a session identifier
        /// </summary>
        /// <param name="sessionId">session identifier</param>
        public SessionSecurityContext(string sessionId)
        {
            // Null, empty and whitespace-only ids are rejected. A null char[] becomes an empty
            // string through the char[] constructor and is rejected here too.
            if (string.IsNullOrWhiteSpace(sessionId))
            {
                throw new ArgumentException("Session ID can not be null or empty.", nameof(sessionId));
            }

            SessionId = sessionId;
        }

        /// <summary>
        /// Returns the value of requested property
        /// </summary>
        /// <param name="key">the property key</param>
        /// <returns>the property value</returns>
        public override Object GetProperty(string key)
        {
            // Only the session id and scheme id keys are recognized; any other key returns null
            // rather than throwing.
            if (SESSION_ID_KEY.Equals(key))
            {
                return SessionId;
            }
            else if (SecurityContext.AUTHENTICATION_SCHEME_ID.Equals(key))
            {
                return StdSecuritySchemes.SESSION;
            }

            return null;
        }

        /// <summary>
        /// Returns the security parameters specific to SESSION authentication,
        /// which hold the session id
        /// </summary>
        /// <returns>Map of security properties</returns>
        public override Dictionary<string, Object> GetAllProperties()
        {
            // Holds only the session id; the scheme id is answered by GetProperty but is not
            // listed here.
            Dictionary<string, Object> properties = new Dictionary<string, object>();
            properties.Add(SESSION_ID_KEY, SessionId);
            return properties;
        }

        /// <summary>
        /// Extracts and returns the Session based security context from the
        /// given security context
        /// </summary>
        /// <param name="context">security context</param>
        /// <returns>instance of SessionSecurityContext</returns>
        public static SessionSecurityContext NewInstance(
            SecurityContext context)
        {
            if (context == null)
            {
                throw new ArgumentNullException(nameof(context));
            }

            // The id may be a string or a char[]. A missing property gives null, which matches
            // neither branch and ends in the exception below.
            object sessionIdObject = context.GetProperty(SESSION_ID_KEY);

            if (sessionIdObject is string)
            {
                return new SessionSecurityContext(sessionIdObject as string);
            }

            if (sessionIdObject is char[])
            {
                // A blank id still fails, through the constructor's check.
                return new SessionSecurityContext(new string(sessionIdObject as char[]));
            }

            throw new ArgumentException("Session ID value is not a string or array of characters.");
        }
    }
}

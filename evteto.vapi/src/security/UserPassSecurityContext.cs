/*
 * Holds a user name and password as a security context and exposes them by key. It also recovers
 * such a context from another context's properties. A non-empty user name and a non-null password
 * are required, and the constructor rejects anything else.
 */
using System;
using System.Collections.Generic;
using static evteto.vapi.core.ExecutionContext;

namespace evteto.vapi.security
{
    /// <summary>
    /// SecurityContext for the user name and password scheme; a client uses it to log in (for
    /// example to create a session).
    /// </summary>
    public sealed class UserPassSecurityContext : SecurityContext
    {
        public const string USER_KEY = "userName";
        public const string PASSWORD_KEY = "password";

        public string UserName { get; private set; }

        public char[] Password { get; private set; }

        public UserPassSecurityContext(string userName, char[] password)
        {
            if (string.IsNullOrEmpty(userName))
            {
                throw new ArgumentException("User name can not be null or empty.", nameof(userName));
            }
            if (password == null)
            {
                throw new ArgumentNullException(nameof(password));
            }
            UserName = userName;
            Password = password;
        }

        public override object GetProperty(string key)
        {
            if (USER_KEY.Equals(key))
            {
                return UserName;
            }
            if (PASSWORD_KEY.Equals(key))
            {
                return Password;
            }
            // Answering the scheme id is what lets the user/password authentication appender
            // recognise this context.
            if (AUTHENTICATION_SCHEME_ID.Equals(key))
            {
                return StdSecuritySchemes.USER_PASS;
            }
            return null;
        }

        /// <summary>
        /// A new dictionary is built on each call, so changing it leaves this context unchanged.
        /// </summary>
        public override Dictionary<string, object> GetAllProperties()
        {
            return new Dictionary<string, object>
            {
                { USER_KEY, UserName },
                { PASSWORD_KEY, Password },
                { AUTHENTICATION_SCHEME_ID, StdSecuritySchemes.USER_PASS },
            };
        }

        /// <summary>
        /// The user/password context held by another context's properties.
        /// </summary>
        public static UserPassSecurityContext NewInstance(SecurityContext context)
        {
            if (context == null)
            {
                throw new ArgumentNullException(nameof(context));
            }
            // A user property that is not a string gives null here, and the constructor then
            // throws ArgumentException.
            string user = context.GetProperty(USER_KEY) as string;
            object password = context.GetProperty(PASSWORD_KEY);
            // The password may be stored as a char[] or as a string. A string is converted to
            // characters, and any other value becomes null, so the constructor throws
            // ArgumentNullException.
            char[] chars = password as char[] ?? (password is string ? ((string)password).ToCharArray() : null);
            return new UserPassSecurityContext(user, chars);
        }
    }
}

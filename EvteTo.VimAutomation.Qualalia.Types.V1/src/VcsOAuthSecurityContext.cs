using System;
using EvteTo.VimAutomation.Common.Types.V1.Authentication;

namespace EvteTo.VimAutomation.Qualalia.Types.V1
{
    /// <summary>
    /// Represents the different types of OAuth security contexts.
    /// </summary>
    public enum VcsOAuthSecurityContextType
    {
        /// <summary>
        /// OAuth security context constructed using an API token.
        /// </summary>
        ApiToken,

        /// <summary>
        /// OAuth security context constructed using web browser authentication.
        /// </summary>
        WebBrowser,

        /// <summary>
        /// OAuth security context constructed to allow authentication of service/server.
        /// </summary>
        Service
    }

    /// <summary>
    /// Represents a VCS OAuth2 security context.
    /// </summary>
    public interface VcsOAuthSecurityContext : OAuth2SecurityContext, IDisposable
    {
        /// <summary>
        /// The VCS authorization server address.
        /// </summary>
        string VcsServer { get; }

        /// <summary>
        /// The type of the OAuth security context.
        /// </summary>
        VcsOAuthSecurityContextType Type { get; }

        /// <summary>
        /// Gets the preview of the API Token used to construct the security context.
        /// </summary>
        string ApiTokenPreview { get; }

        /// <summary>
        /// Gets the ID of the application the security context belongs to.
        /// </summary>
        string AppId { get; }
    }
}

namespace EvteTo.VimAutomation.ViCore.Types.V1
{
    using System;
    using EvteTo.VimAutomation.Common.Types.V1.Authentication;

    /// <summary>
    /// VI SAML security context.
    /// </summary>
    public interface VISamlSecurityContext : SamlSecurityContext, IDisposable
    {
        /// <summary>
        /// The vCenter Server name for whom the context was intentionally created.
        /// </summary>
        string VCenterServer { get; }

        /// <summary>
        /// The user for whom the context was intentionally created.
        /// </summary>
        string User { get; }
    }
}

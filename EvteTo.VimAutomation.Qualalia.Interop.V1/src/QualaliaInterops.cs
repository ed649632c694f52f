namespace EvteTo.VimAutomation.Qualalia.Interop.V1
{
    using EvteTo.VimAutomation.Cis.Core.Interop.V1;
    using EvteTo.VimAutomation.Qualalia.Types.V1;

    /// <summary>
    /// The server object of an SDDC server connection.
    /// </summary>
    public interface QualaliaServerInterop : QualaliaServer, CisServerInterop
    {
    }

    /// <summary>
    /// The security context that the CSP authentication service makes.
    /// </summary>
    public interface VcsOAuthSecurityContextInterop : VcsOAuthSecurityContext
    {
    }

    /// <summary>
    /// The client of the network (NSX) API of one SDDC.
    /// </summary>
    public interface QualaliaSddcNetworkClient
    {
    }
}

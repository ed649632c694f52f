/*
 * Extends the CIS client base with a Qualalia connection service and a factory for network clients
 * scoped to one organization and SDDC.
 */
namespace EvteTo.VimAutomation.Qualalia.Interop.V1
{
    using EvteTo.VimAutomation.Cis.Core.Interop.V1;
    using EvteTo.VimAutomation.Qualalia.Interop.V1.Service;

    public interface QualaliaCisClient : CisClientBase
    {
        QualaliaConnectionService ConnectionService { get; }

        /// <summary>
        /// The base and metadata URLs default to null when the caller leaves them out.
        /// </summary>
        QualaliaSddcNetworkClient GetSddcNetworkClient(string orgId, string sddcId, string apiBaseUrl = null, string apiMetadataUrl = null);
    }
}

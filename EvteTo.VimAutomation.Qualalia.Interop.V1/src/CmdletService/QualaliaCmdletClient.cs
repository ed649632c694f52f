/*
 * Describes one cmdlet client: its connection ID, server, default organization and access token,
 * plus one accessor per feature service, so cmdlets reach each service through the same client.
 */
namespace EvteTo.VimAutomation.Qualalia.Interop.V1.CmdletService
{
    using System.Security;
    using evteto.vapi.bindings;
    using EvteTo.VimAutomation.Qualalia.Interop.V1.CmdletObject;

    public interface QualaliaCmdletClient
    {
        string ConnectionId { get; }

        string DefaultOrganization { get; }

        string ServerName { get; }

        SecureString AccessToken { get; }

        SddcService SddcService { get; }

        ISddcClusterService SddcClusterService { get; }

        OrganizationService OrganizationService { get; }

        AwsAccountService AwsAccountService { get; }

        IEdrsPolicyService EdrsPolicyService { get; }

        TaskService TaskService { get; }

        ISiteRecoveryService SiteRecoveryService { get; }

        SddcGroupService SddcGroupService { get; }

        OutpostService OutpostService { get; }

        /// <summary>
        /// Returns a binding stub of type T, which must implement IService from the vapi bindings.
        /// </summary>
        T GetStub<T>() where T : IService;
    }
}

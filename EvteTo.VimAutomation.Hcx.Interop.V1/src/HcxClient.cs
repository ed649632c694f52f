/*
 * Declares the client for one connected HCX server: a CisClientBase extended with one getter per
 * service interface, from connection, inventory and migration through replication, appliances,
 * interconnect, sentinel, jobs and mobility groups.
 */
namespace EvteTo.VimAutomation.Hcx.Interop.V1
{
    using EvteTo.VimAutomation.Hcx.Interop.V1.Service;
    using EvteTo.VimAutomation.Cis.Core.Interop.V1;

    /// <summary>
    /// Represents a client connected to a particular HCX server.
    /// </summary>
    public interface HcxClient : CisClientBase
    {
        /// <summary>
        /// Carries the login, its session secret and the certificate validation handler for the
        /// current server.
        /// </summary>
        HcxConnectionService ConnectionService { get; }
        
        HcxInventoryService InventoryService { get; }

        HcxMigrationService MigrationService { get; }

        HcxSiteService SiteService { get; }


        HCXNetworkExtensionService NetworkExtensionService { get; }

        HCXReplicationService ReplicationService { get; }


        HCXApplianceService ApplianceService { get; }

        HCXInterconnectService InterconnectService { get; }

        HCXSentinelService SentinelService { get; }

        HcxJobService JobService { get; }

        HcxMobilityGroupService MobilityGroupService { get; }
    }
}

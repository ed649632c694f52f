/*
 * A client object that exposes each HCX service area through a property. The constructor builds
 * each service object once and passes this client to it, and the properties return those same
 * instances for the client's lifetime. ConnectionService is the exception: it is read from the
 * base's Components.ConnectionBase and cast on every access, not created here.
 */
using System.Security.Authentication;
using EvteTo.VimAutomation.Cis.Core.Impl.V1;
using EvteTo.VimAutomation.Cis.Core.Impl.V1.Service;
using EvteTo.VimAutomation.Cis.Core.Impl.Utils;
using CrossCutting = EvteTo.VimAutomation.Cis.Core.Impl.Utils.CrossCuttingUtils;
using EvteTo.VimAutomation.Hcx.Interop.V1;
using EvteTo.VimAutomation.Hcx.Interop.V1.Service;
using System.Security;
using EvteTo.VimAutomation.Cis.Core.Interop.V1;
using EvteTo.VimAutomation.Cis.Core.Util10;
using EvteTo.VimAutomation.Hcx.Impl.V1.Service;
using EvteTo.VimAutomation.Sdk.Types.V1.ErrorHandling;
using EvteTo.VimAutomation.Sdk.Util10;

namespace EvteTo.VimAutomation.Hcx.Impl.V1
{
    /// <summary>
    /// Client implementation class.
    /// </summary>
    public class HcxClientImpl : CisClientBaseImpl, HcxClient
    {
        /// <summary>
        /// Instantiates a new object of type HcxClientImpl
        /// </summary>
        /// <param name="clientCustomizationsProvider">CisClientCustomizationsProvider instance</param>
        public HcxClientImpl(CisClientCustomizationsProvider clientCustomizationsProvider)
            : base(clientCustomizationsProvider)
        {
            // This runs after the base constructor, so each service receives a client whose base
            // part is already initialized.
            InventoryService = new HcxInventoryServiceImpl(this);
            MigrationService = new HcxMigrationServiceImpl(this);
            SiteService = new HcxSiteServiceImpl(this);
            NetworkExtensionService = new HCXNetworkExtensionServiceImpl(this);
            ApplianceService = new HCXApplianceServiceImpl(this);
            ReplicationService = new HCXReplicationServiceImpl(this);
            InterconnectService = new HCXInterconnectServiceImpl(this);
            SentinelService = new HCXSentinelServiceImpl(this);
            JobService = new HcxJobServiceImpl(this);
            MobilityGroupService = new HcxMobilityGroupServiceImpl(this);
        }

        /// <inheritdoc />
        public HcxConnectionService ConnectionService
        {
            // The cast throws InvalidCastException if the base's connection object does not
            // implement HcxConnectionService.
            get { return (HcxConnectionService)Components.ConnectionBase; }
        }

        public HcxInventoryService InventoryService { get; }

        public HcxMigrationService MigrationService { get; }
        
        public HcxSiteService SiteService { get; }

        public HCXNetworkExtensionService NetworkExtensionService { get; }

        public HCXApplianceService ApplianceService { get; }

        public HCXReplicationService ReplicationService { get; }

        public HCXInterconnectService InterconnectService { get; }
        
        public HCXSentinelService SentinelService { get; }

        public HcxJobService JobService { get; }

        public HcxMobilityGroupService MobilityGroupService { get; }
    }
}

using System;
using System.Linq;

namespace EvteTo.VimAutomation.Hcx.Impl.V1.Builders
{
    using Fleet = evteto.hcx.appliance.model;
    using Metrics = evteto.hcx.inventory.model;
    using Types = Types.V1;

    /// <summary>
    /// Builds the interconnect status of an appliance of the fleet: where it runs (compute,
    /// datastore, management network and address) and the state the fleet metrics give for it.
    /// </summary>
    internal class InterconnectStatusBuilder : ValidatingBuilder
    {
        private Interop.V1.HcxClient Client { get; }

        public InterconnectStatusBuilder(Interop.V1.HcxClient client)
        {
            this.Client = client;
        }

        /// <summary>
        /// Only interconnect (gateway) appliances have an interconnect status.
        /// </summary>
        public bool IsApplianceInterconnect(Fleet.ApplianceListFleetAppliances appliance)
        {
            return appliance != null &&
                   Types.ApplianceTypeConverter.FromServerStringValue(appliance.GetApplianceType()) == Types.ApplianceType.Interconnect;
        }

        /// <summary>
        /// The status is the overall status of the appliance's row in the cloud gateway metrics;
        /// without a row it is the appliance's own last state.
        /// </summary>
        public Types.HCXInterconnectStatus FromFleet(Fleet.ApplianceListFleetAppliances appliance, Metrics.MetricsResponse metrics)
        {
            try
            {
                ValidateNotNull(appliance, nameof(appliance));
                ValidateNotNullOrWhiteSpace(appliance.GetApplianceId(), "applianceId");

                var row = metrics?.GetData()?.GetItems()?
                    .Select(item => item?.GetCloudGateway())
                    .Where(gateway => gateway?.GetRows() != null)
                    .SelectMany(gateway => gateway.GetRows())
                    .FirstOrDefault(r => string.Equals(r?.GetApplianceId(), appliance.GetApplianceId(), StringComparison.OrdinalIgnoreCase));

                var summary = row?.GetSummary();
                var status = summary?.GetOverallStatus() ?? appliance.GetState()?.LastOrDefault()?.GetState();
                var tunnel = summary?.GetEncryptionTunnelSummary()?.GetAggregatedTunnelStatus() ?? summary?.GetOverallEncryptionTunnelStatus();
                var mgmtNetwork = appliance.GetNetworks()?.GetMgmtNetwork();

                return new HCXInterconnectStatusImpl(
                    appliance: appliance.GetApplianceName(),
                    network: mgmtNetwork?.GetName(),
                    hostOrCluster: appliance.GetComputeName(),
                    dataStore: appliance.GetDatastoreName(),
                    ipAddress: mgmtNetwork?.GetIp(),
                    serviceComponent: Types.ApplianceTypeConverter.FromServerStringValue(appliance.GetApplianceType()).ToString(),
                    status: status,
                    tunnel: tunnel);
            }
            catch (ArgumentException ex)
            {
                throw ArgumentToCisException(ex, nameof(Types.HCXInterconnectStatus));
            }
        }
    }
}

/*
 * Assembles an HCXNetworkExtension from an L2 extension detail record by delegating to site,
 * appliance, network and gateway builders. All of these builders share this builder's HcxClient.
 * The record must carry a stretch id and a gateway. The source appliance, source network and
 * destination network parts are optional and stay null when absent. Argument failures are rethrown
 * through ArgumentToCisException labelled "HCXNetworkExtension".
 */
using System;

namespace EvteTo.VimAutomation.Hcx.Impl.V1.Builders
{
    using Interop.V1;
    using Types.V1;

    using HcxL2Extension = evteto.hcx.l2extension.model;

    internal class NetworkExtensionBuilder : ValidatingBuilder
    {
        private HcxClient Client { get; }
        private SiteBuilder SiteBuilder { get; }
        private ApplianceBuilder ApplianceBuilder { get; }
        private NetworkBuilder NetworkBuilder { get; }
        private GatewayBuilder GatewayBuilder { get; }

        /// <summary>
        /// The sub-builders are created once per extension builder and reused for every record,
        /// each holding the same client.
        /// </summary>
        public NetworkExtensionBuilder(HcxClient client)
        {
            this.Client = client;
            this.SiteBuilder = new SiteBuilder(this.Client);
            this.ApplianceBuilder = new ApplianceBuilder(this.Client);
            this.NetworkBuilder = new NetworkBuilder(this.Client);
            this.GatewayBuilder = new GatewayBuilder(this.Client);
        }

        public HCXNetworkExtension FromL2Item(HcxL2Extension.L2ExtensionDetailsItems item)
        {
            try
            {
                ValidateServerObject(item);

                // The destination and source sites come from the same method and are told apart
                // only by the boolean flag, true for the destination.
                var destinationSite = this.SiteBuilder.FromL2RequestSource(item.GetDestination(), true);
                var sourceSite = this.SiteBuilder.FromL2RequestSource(item.GetSource(), false);
                HCXAppliance sourceAppliance = null;
                if (item.GetSourceAppliance() != null)
                {
                    sourceAppliance = this.ApplianceBuilder.FromL2Extension(item.GetSourceAppliance());
                }

                HCXNetwork sourceNetwork = null;
                if (item.GetSourceNetwork() != null)
                {
                    sourceNetwork = this.NetworkBuilder.FromL2SourceNetwork(
                        item.GetSourceNetwork(),
                        sourceSite
                    );
                }

                HCXGateway destinationGateway = null;
                HCXNetwork destinationNetwork = null;
                // The destination gateway and destination network are both derived from the same
                // destination network entry, so they are either both set or both null.
                if (item.GetDestinationNetwork() != null)
                {
                    destinationGateway = this.GatewayBuilder.FromL2Network(item.GetDestinationNetwork());
                    destinationNetwork = this.NetworkBuilder.FromL2DestinationNetwork(
                        item.GetDestinationNetwork(),
                        destinationSite
                    );
                }

                // A missing features block turns both egress optimization and proximity routing
                // off, and a missing operation status leaves the state null.
                return new HCXNetworkExtensionImpl(
                    sourceSite,
                    destinationSite,
                    destinationGateway,
                    sourceAppliance,
                    sourceNetwork,
                    destinationNetwork,
                    item.GetNetmask(),
                    item.GetGateway(),
                    item.GetFeatures()?.GetEgressOptimization() ?? false,
                    item.GetFeatures()?.GetProximityRouting() ?? false,
                    item.GetStretchId(),
                    item.GetOperationStatus()?.GetState(),
                    this.Client
                );
            }
            catch (ArgumentException e)
            {
                throw ArgumentToCisException(e, "HCXNetworkExtension");
            }
        }

        /// <summary>
        /// Only the stretch id and gateway are required. Everything else in the record is read
        /// defensively in FromL2Item.
        /// </summary>
        private void ValidateServerObject(HcxL2Extension.L2ExtensionDetailsItems item)
        {
            ValidateNotNull(item, "item");
            ValidateNotNullOrWhiteSpace(item.GetStretchId(), "GetStretchId");
            ValidateNotNullOrWhiteSpace(item.GetGateway(), "GetGateway");
        }
    }
}

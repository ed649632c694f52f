/*
 * Converts network descriptions from several HCX services into HCXNetwork objects tied to a site
 * and to the builder's HcxClient. The services are disaster-recovery replication queries, mobility
 * migration and mobility-group mappings, inventory items, VM network entries, L2 extension
 * endpoints and NLS migration responses. Most mapping records describe a source and a destination
 * in one object, so each has a GetSourceNetwork and GetDestinationNetwork overload that reads only
 * its half, chosen by the record's static type. Every method validates required fields first and
 * converts any ArgumentException through ArgumentToCisException labelled "HCXNetwork".
 * NetworkExtensionBuilder uses the L2 methods to fill in the ends of a network extension.
 */
using System;

namespace EvteTo.VimAutomation.Hcx.Impl.V1.Builders
{
    using Interop.V1;
    using Types.V1;

    using HcxDr = evteto.hcx.dr.model;
    using HcxInventory = evteto.hcx.inventory.model;
    using HcxMobility = evteto.hcx.mobility_migration.model;
    using HcxMG = evteto.hcx.mobilitygroup.model;
    using HcxMigration = evteto.hcx.migration.model;
    using HcxL2Extension = evteto.hcx.l2extension.model;

    internal class NetworkBuilder : ValidatingBuilder
    {
        /// <summary>
        /// The client shared by every HCXNetwork built here.
        /// </summary>
        private HcxClient Client { get; }

        public NetworkBuilder(HcxClient client)
        {
            this.Client = client;
        }

        /// <summary>
        /// Replication query mappings carry both ends. This overload reads only the source fields,
        /// so a record with a blank destination still yields its source network.
        /// </summary>
        public HCXNetwork GetSourceNetwork(HcxDr.ReplicationQueryResponseNetworksTargetNetworks network, HCXSite site)
        {
            try
            {
                // The value and the name must both be non-blank, because the name is used for both
                // of the first two constructor arguments below.
                ValidateNotNull(network, "network");
                ValidateNotNullOrWhiteSpace(network.GetSrcNetworkValue(), "GetSrcNetworkValue");
                ValidateNotNullOrWhiteSpace(network.GetSrcNetworkName(), "GetSrcNetworkName");

                // The replication network value becomes the identifier. An empty string is passed
                // where FromDataItem passes the inventory href.
                return new HCXNetworkImpl(network.GetSrcNetworkName(),
                                          network.GetSrcNetworkName(),
                                          network.GetSrcNetworkType(),
                                          network.GetSrcNetworkValue(),
                                          string.Empty,
                                          site,
                                          this.Client
                );
            }
            catch (ArgumentException e)
            {
                // The same conversion is used in every method so callers see one exception kind
                // whatever the record type.
                throw ArgumentToCisException(e, "HCXNetwork");
            }
        }

        /// <summary>
        /// Mirror of the source overload above, reading only the destination fields.
        /// </summary>
        public HCXNetwork GetDestinationNetwork(
                               HcxDr.ReplicationQueryResponseNetworksTargetNetworks network,
                               HCXSite site
                           )
        {
            try
            {
                ValidateNotNull(network, "network");
                ValidateNotNullOrWhiteSpace(network.GetDestNetworkValue(), "GetDestNetworkValue");
                ValidateNotNullOrWhiteSpace(network.GetDestNetworkName(), "GetDestNetworkName");

                return new HCXNetworkImpl(network.GetDestNetworkName(),
                                          network.GetDestNetworkName(),
                                          network.GetDestNetworkType(),
                                          network.GetDestNetworkValue(),
                                          string.Empty,
                                          site,
                                          this.Client
                );
            }
            catch (ArgumentException e)
            {
                throw ArgumentToCisException(e, "HCXNetwork");
            }
        }

        /// <summary>
        /// Mobility migration mappings may identify a network by href or by id. The href is
        /// preferred, and the id is used only when the href is null.
        /// </summary>
        public HCXNetwork GetSourceNetwork(HcxMobility.QueryMigrationResponseItemsNetworkParamsNetworkMappings network,
                                           HCXSite site)
        {
            try
            {
                ValidateNotNull(network, "network");
                // The fallback happens only on null. An href that is an empty string is validated
                // as is and fails, and the id is not tried. Example: href null, id "net-1"
                // validates and uses "net-1".
                ValidateNotNullOrWhiteSpace(network.GetSrcNetworkHref() ?? network.GetSrcNetworkId(),
                                            "GetSrcNetworkHref"
                );
                ValidateNotNullOrWhiteSpace(network.GetSrcNetworkName(), "GetSrcNetworkName");

                // The same href-or-id expression is evaluated again here, so validation and the
                // stored identifier always agree.
                return new HCXNetworkImpl(network.GetSrcNetworkName(),
                                          network.GetSrcNetworkName(),
                                          network.GetSrcNetworkType(),
                                          network.GetSrcNetworkHref() ?? network.GetSrcNetworkId(),
                                          string.Empty,
                                          site,
                                          this.Client
                );
            }
            catch (ArgumentException e)
            {
                throw ArgumentToCisException(e, "HCXNetwork");
            }
        }

        /// <summary>
        /// Destination counterpart of the mobility mapping above, with the same href-before-id
        /// preference.
        /// </summary>
        public HCXNetwork GetDestinationNetwork(
                               HcxMobility.QueryMigrationResponseItemsNetworkParamsNetworkMappings network,
                               HCXSite site
                           )
        {
            try
            {
                ValidateNotNull(network, "network");
                ValidateNotNullOrWhiteSpace(network.GetDestNetworkHref() ?? network.GetDestNetworkId(),
                                            "GetDestNetworkHref"
                );
                ValidateNotNullOrWhiteSpace(network.GetDestNetworkName(), "GetDestNetworkName");

                return new HCXNetworkImpl(network.GetDestNetworkName(),
                                          network.GetDestNetworkName(),
                                          network.GetDestNetworkType(),
                                          network.GetDestNetworkHref() ?? network.GetDestNetworkId(),
                                          string.Empty,
                                          site,
                                          this.Client
                );
            }
            catch (ArgumentException e)
            {
                throw ArgumentToCisException(e, "HCXNetwork");
            }
        }

        /// <summary>
        /// The mobility-group mapping type is handled the same way as the mobility migration
        /// mapping: href preferred, id on null, name required.
        /// </summary>
        public HCXNetwork GetSourceNetwork(HcxMG.NetworkParamsNetworkMappings network, HCXSite site)
        {
            try
            {
                ValidateNotNull(network, "network");
                ValidateNotNullOrWhiteSpace(network.GetSrcNetworkHref() ?? network.GetSrcNetworkId(),
                                            "GetSrcNetworkHref"
                );
                ValidateNotNullOrWhiteSpace(network.GetSrcNetworkName(), "GetSrcNetworkName");

                return new HCXNetworkImpl(network.GetSrcNetworkName(),
                                          network.GetSrcNetworkName(),
                                          network.GetSrcNetworkType(),
                                          network.GetSrcNetworkHref() ?? network.GetSrcNetworkId(),
                                          string.Empty,
                                          site,
                                          this.Client
                );
            }
            catch (ArgumentException e)
            {
                throw ArgumentToCisException(e, "HCXNetwork");
            }
        }

        /// <summary>
        /// Destination side of the mobility-group mapping, with the same rules as its source
        /// overload.
        /// </summary>
        public HCXNetwork GetDestinationNetwork(HcxMG.NetworkParamsNetworkMappings network, HCXSite site)
        {
            try
            {
                ValidateNotNull(network, "network");
                ValidateNotNullOrWhiteSpace(network.GetDestNetworkHref() ?? network.GetDestNetworkId(),
                                            "GetDestNetworkHref"
                );
                ValidateNotNullOrWhiteSpace(network.GetDestNetworkName(), "GetDestNetworkName");

                return new HCXNetworkImpl(network.GetDestNetworkName(),
                                          network.GetDestNetworkName(),
                                          network.GetDestNetworkType(),
                                          network.GetDestNetworkHref() ?? network.GetDestNetworkId(),
                                          string.Empty,
                                          site,
                                          this.Client
                );
            }
            catch (ArgumentException e)
            {
                throw ArgumentToCisException(e, "HCXNetwork");
            }
        }

        /// <summary>
        /// Default mappings are checked more loosely than explicit mappings. Only the href-or-id
        /// identifier is required, so a null name is passed through to both name arguments.
        /// </summary>
        public HCXNetwork GetSourceNetwork(HcxMobility.QueryMigrationResponseItemsNetworkParamsDefaultMappings network,
                                           HCXSite site)
        {
            try
            {
                ValidateNotNull(network, "network");
                // Only the identifier is checked here. No name check follows, unlike the explicit
                // mapping overloads.
                ValidateNotNullOrWhiteSpace(
                    network.GetSrcNetworkHref() ?? network.GetSrcNetworkId(), "GetSrcNetworkHref");

                return new HCXNetworkImpl(network.GetSrcNetworkName(),
                                          network.GetSrcNetworkName(),
                                          network.GetSrcNetworkType(),
                                          network.GetSrcNetworkHref() ?? network.GetSrcNetworkId(),
                                          string.Empty,
                                          site,
                                          this.Client
                );
            }
            catch (ArgumentException e)
            {
                throw ArgumentToCisException(e, "HCXNetwork");
            }
        }

        /// <summary>
        /// Destination half of the default mobility mapping, with the name likewise left unchecked.
        /// </summary>
        public HCXNetwork GetDestinationNetwork(
                               HcxMobility.QueryMigrationResponseItemsNetworkParamsDefaultMappings network,
                               HCXSite site
                           )
        {
            try
            {
                ValidateNotNull(network, "network");
                ValidateNotNullOrWhiteSpace(network.GetDestNetworkHref() ?? network.GetDestNetworkId(),
                                            "GetDestNetworkHref"
                );

                return new HCXNetworkImpl(network.GetDestNetworkName(),
                                          network.GetDestNetworkName(),
                                          network.GetDestNetworkType(),
                                          network.GetDestNetworkHref() ?? network.GetDestNetworkId(),
                                          string.Empty,
                                          site,
                                          this.Client
                );
            }
            catch (ArgumentException e)
            {
                throw ArgumentToCisException(e, "HCXNetwork");
            }
        }

        /// <summary>
        /// Mobility-group default mapping, source side, with the same identifier-only validation as
        /// the mobility default mapping.
        /// </summary>
        public HCXNetwork GetSourceNetwork(HcxMG.NetworkParamsDefaultMappings network, HCXSite site)
        {
            try
            {
                ValidateNotNull(network, "network");
                ValidateNotNullOrWhiteSpace(
                    network.GetSrcNetworkHref() ?? network.GetSrcNetworkId(), "GetSrcNetworkHref");

                return new HCXNetworkImpl(network.GetSrcNetworkName(),
                                          network.GetSrcNetworkName(),
                                          network.GetSrcNetworkType(),
                                          network.GetSrcNetworkHref() ?? network.GetSrcNetworkId(),
                                          string.Empty,
                                          site,
                                          this.Client
                );
            }
            catch (ArgumentException e)
            {
                throw ArgumentToCisException(e, "HCXNetwork");
            }
        }

        /// <summary>
        /// Mobility-group default mapping, destination side.
        /// </summary>
        public HCXNetwork GetDestinationNetwork(HcxMG.NetworkParamsDefaultMappings network, HCXSite site)
        {
            try
            {
                ValidateNotNull(network, "network");
                ValidateNotNullOrWhiteSpace(
                    network.GetDestNetworkHref() ?? network.GetDestNetworkId(), "GetDestNetworkHref");

                return new HCXNetworkImpl(network.GetDestNetworkName(),
                                          network.GetDestNetworkName(),
                                          network.GetDestNetworkType(),
                                          network.GetDestNetworkHref() ?? network.GetDestNetworkId(),
                                          string.Empty,
                                          site,
                                          this.Client
                );
            }
            catch (ArgumentException e)
            {
                throw ArgumentToCisException(e, "HCXNetwork");
            }
        }

        /// <summary>
        /// Inventory items are the only input here that carries a separate display name and an
        /// href, and both are kept on the resulting network.
        /// </summary>
        public HCXNetwork FromDataItem(
            HcxInventory.NetworkDataItems item,
            HCXSite site
        )
        {
            try
            {
                ValidateServerObject(item);
                // Distributed port groups use a constructor that also takes the switch name. A
                // missing switch yields a null switch name rather than an error, because of the
                // null-conditional access.
                if (item.GetEntityType().Equals("DistributedVirtualPortgroup"))
                {
                    return new HCXNetworkImpl(item.GetName(), item.GetSwitch()?.GetName(), item.GetDisplayName(),
                                              item.GetEntityType(), item.GetEntityId(), item.GetHref(), site,
                                              this.Client
                    );
                }

                // Every other entity type uses the constructor without a switch, with the display
                // name kept apart from the name.
                return new HCXNetworkImpl(
                    item.GetName(), item.GetDisplayName(), item.GetEntityType(), item.GetEntityId(), item.GetHref(),
                    site, this.Client
                );
            }
            catch (ArgumentException e)
            {
                throw ArgumentToCisException(e, "HCXNetwork");
            }
        }

        /// <summary>
        /// The device argument is optional. When it is null the MAC address argument is null, and
        /// the network is still built.
        /// </summary>
        public HCXNetwork FromVmNetwork(
            HcxInventory.VirtualMachineDataNetwork network,
            HCXSite site,
            HcxInventory.VirtualMachineDataNetworkDevices networkDevice
        )
        {
            try
            {
                // Only a non-null network and a non-blank id are required. The name and display
                // name may be empty.
                ValidateServerObject(network);

                return new HCXNetworkImpl(network.GetName(),
                                          network.GetDisplayName(),
                                          network.Get_Type(),
                                          network.GetId(),
                                          network.GetHref(),
                                          site,
                                          this.Client,
                                          networkDevice?.GetMacAddress()
                );
            }
            catch (ArgumentException e)
            {
                throw ArgumentToCisException(e, "HCXNetwork");
            }
        }

        /// <summary>
        /// The L2 extension source endpoint uses the network name for both name arguments and has
        /// no href, so null is passed for it.
        /// </summary>
        public HCXNetwork FromL2SourceNetwork(
                              HcxL2Extension.L2ExtensionRequestSourceNetwork item,
                              HCXSite site
                          )
        {
            try
            {
                ValidateServerObject(item);

                return new HCXNetworkImpl(
                    item.GetNetworkName(), item.GetNetworkName(), item.GetNetworkType(), item.GetNetworkId(),
                    null, site, this.Client
                );
            }
            catch (ArgumentException e)
            {
                throw ArgumentToCisException(e, "HCXNetwork");
            }
        }

        /// <summary>
        /// The destination endpoint of an L2 extension is built the same way as the source
        /// endpoint. The site argument is expected to be the destination site.
        /// </summary>
        public HCXNetwork FromL2DestinationNetwork(
                              HcxL2Extension.L2ExtensionDetailsDestinationNetwork item,
                              HCXSite site
                          )
        {
            try
            {
                ValidateServerObject(item);

                return new HCXNetworkImpl(
                    item.GetNetworkName(), item.GetNetworkName(), item.GetNetworkType(), item.GetNetworkId(),
                    null, site, this.Client
                );
            }
            catch (ArgumentException e)
            {
                throw ArgumentToCisException(e, "HCXNetwork");
            }
        }

        /// <summary>
        /// NLS migration target records hold both ends. Validation is split into source and
        /// destination helpers so each side is checked only when it is requested.
        /// </summary>
        public HCXNetwork GetSourceNetwork(HcxMigration.Nls10QueryMigrationResponseInputNetworksTargetNetworks item, HCXSite site)
        {
            try
            {
                ValidateSourceNetwork(item);

                // As with the L2 endpoints, null rather than an empty string is passed where
                // inventory networks carry an href.
                return new HCXNetworkImpl(item.GetSrcNetworkName(),
                                          item.GetSrcNetworkName(),
                                          item.GetSrcNetworkType(),
                                          item.GetSrcNetworkValue(),
                                          null,
                                          site,
                                          this.Client
                );
            }
            catch (ArgumentException e)
            {
                throw ArgumentToCisException(e, "HCXNetwork");
            }
        }

        /// <summary>
        /// Destination half of the NLS migration record, validated independently of the source
        /// half.
        /// </summary>
        public HCXNetwork GetDestinationNetwork(HcxMigration.Nls10QueryMigrationResponseInputNetworksTargetNetworks item, HCXSite site)
        {
            try
            {
                ValidateDestinationNetwork(item);

                return new HCXNetworkImpl(item.GetDestNetworkName(),
                                          item.GetDestNetworkName(),
                                          item.GetDestNetworkType(),
                                          item.GetDestNetworkValue(),
                                          null,
                                          site,
                                          this.Client
                );
            }
            catch (ArgumentException e)
            {
                throw ArgumentToCisException(e, "HCXNetwork");
            }
        }

        /// <summary>
        /// Inventory items must have an entity id and a name. The entity type read in FromDataItem
        /// is not part of this check.
        /// </summary>
        private void ValidateServerObject(HcxInventory.NetworkDataItems item)
        {
            ValidateNotNull(item, "item");
            ValidateNotNullOrWhiteSpace(item.GetEntityId(), "GetEntityId");
            ValidateNotNullOrWhiteSpace(item.GetName(), "GetName");
        }

        private void ValidateServerObject(HcxL2Extension.L2ExtensionRequestSourceNetwork item)
        {
            ValidateNotNull(item, "item");
            ValidateNotNullOrWhiteSpace(item.GetNetworkId(), "GetNetworkId");
            ValidateNotNullOrWhiteSpace(item.GetNetworkName(), "GetNetworkName");
        }

        private void ValidateServerObject(HcxL2Extension.L2ExtensionDetailsDestinationNetwork item)
        {
            ValidateNotNull(item, "item");
            ValidateNotNullOrWhiteSpace(item.GetNetworkId(), "GetNetworkId");
            ValidateNotNullOrWhiteSpace(item.GetNetworkName(), "GetNetworkName");
        }

        private void ValidateServerObject(HcxInventory.VirtualMachineDataNetwork network)
        {
            ValidateNotNull(network, "network");
            ValidateNotNullOrWhiteSpace(network.GetId(), "GetId");
        }

        /// <summary>
        /// Checks only the source fields, so a record with no destination network still converts on
        /// the source side.
        /// </summary>
        private void ValidateSourceNetwork(HcxMigration.Nls10QueryMigrationResponseInputNetworksTargetNetworks network)
        {
            ValidateNotNull(network, "network");
            ValidateNotNullOrWhiteSpace(network.GetSrcNetworkValue(), "GetSrcNetworkValue");
            ValidateNotNullOrWhiteSpace(network.GetSrcNetworkName(), "GetSrcNetworkName");
        }

        private void ValidateDestinationNetwork(HcxMigration.Nls10QueryMigrationResponseInputNetworksTargetNetworks network)
        {
            ValidateNotNull(network, "network");
            ValidateNotNullOrWhiteSpace(network.GetDestNetworkValue(), "GetDestNetworkValue");
            ValidateNotNullOrWhiteSpace(network.GetDestNetworkName(), "GetDestNetworkName");
        }
    }
}

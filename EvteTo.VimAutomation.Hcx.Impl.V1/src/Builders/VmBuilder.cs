/*
 * Converts virtual machine records from inventory, replication, migration, mobility migration and
 * mobility group responses into HCXVM objects tied to a site and the client stored at
 * construction. Each public method validates its input with a ValidateServerObject overload that
 * requires a non-blank id and name, builds an HCXVMImpl, and maps any ArgumentException to
 * CisException. Only the inventory conversion fills power state, summary and networks. To find the
 * networks, it pairs every network device with every listed network through GetNetworkDevice and
 * hands each match to the NetworkBuilder created in the constructor.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using EvteTo.VimAutomation.Cis.Core.Types.V1;
using EvteTo.VimAutomation.Hcx.Interop.V1;
using EvteTo.VimAutomation.Hcx.Types.V1;

namespace EvteTo.VimAutomation.Hcx.Impl.V1.Builders
{
    internal class VmBuilder : ValidatingBuilder
    {
        private HcxClient Client { get; }

        private NetworkBuilder NetworkBuilder { get; }

        public VmBuilder(HcxClient client)
        {
            Client = client;
            // The network builder is created over the same client, so the networks attached to VMs
            // use it too.
            NetworkBuilder = new NetworkBuilder(Client);
        }

        /// <summary>
        /// Replication entities supply only an id and a name. Href is set to an empty string, and
        /// state, networks and summary are not passed.
        /// </summary>
        public HCXVM FromReplicationQuery(evteto.hcx.dr.model.ReplicationQueryResponseSourceEntity item, HCXSite site)
        {
            try
            {
                ValidateServerObject(item);

                return new HCXVMImpl(
                    id: item.GetEntityId(),
                    href: string.Empty,
                    name: item.GetEntityName(),
                    site: site,
                    client: Client);
            }
            catch (ArgumentException ex)
            {
                throw ArgumentToCisException(ex, nameof(HCXVM));
            }
        }

        public HCXVM FromDataItem(evteto.hcx.inventory.model.VirtualMachineDataItems item, HCXSite site)
        {
            try
            {
                ValidateServerObject(item);

                IEnumerable<HCXNetwork> vmNetworks = null;
                // Only CisException is swallowed here, which leaves vmNetworks null; any other
                // exception type from GetVmNetworks propagates out of this method.
                try
                {
                    vmNetworks = GetVmNetworks(item, site);
                }
                catch (CisException)
                {
                    // The network property is optional further on, therefore if we do not have any networks HCXVM will never error out because of this.
                }

                // Summary values are copied as received without validation; the CPU count is cast
                // to int?.
                var vmSummary = new HCXVMSummaryImpl(
                        guestFullName: item.GetSummary().GetGuestFullName(),
                        guestHostName: item.GetSummary().GetGuestHostName(),
                        guestId: item.GetSummary().GetGuestId(),
                        memorySizeMB: item.GetSummary().GetMemorySizeMB(),
                        numCpu: (int?)item.GetSummary().GetNumCpu(),
                        diskSize: item.GetSummary().GetDiskSize(),
                        memorySize: item.GetSummary().GetMemorySize());

                // Power state is mapped by an exact, case-sensitive comparison. Only "poweredOn"
                // yields PowerState.PoweredOn, and every other value, such as "poweredOff" or
                // "suspended", yields PowerState.PoweredOff.
                return new HCXVMImpl(
                    id: item.GetId(),
                    href: item.GetHref(),
                    name: item.GetName(),
                    state: item.GetPowerState().Equals("poweredOn") ? PowerState.PoweredOn : PowerState.PoweredOff,
                    networks: vmNetworks,
                    site: site,
                    summary: vmSummary,
                    client: this.Client);
            }
            catch (ArgumentException ex)
            {
                throw ArgumentToCisException(ex, nameof(HCXVM));
            }
        }

        /// <summary>
        /// Returns null, not an empty list, when either the network list or the device list is null
        /// or empty; otherwise it returns a list that is empty when nothing matches. The outer loop
        /// runs over devices and each matching device/network pair adds one HCXNetwork, so a
        /// network backing two devices appears twice. For example, 2 devices and 3 networks give 6
        /// GetNetworkDevice calls.
        /// </summary>
        private IEnumerable<HCXNetwork> GetVmNetworks(evteto.hcx.inventory.model.VirtualMachineDataItems item, HCXSite site)
        {
            List<HCXNetwork> networks = null;

            if (item.GetNetwork() != null && item.GetNetwork().Count() > 0 &&
                item.GetNetworkDevices() != null && item.GetNetworkDevices().Count() > 0)
            {
                networks = new List<HCXNetwork>();

                foreach (var networkDevice in item.GetNetworkDevices())
                {
                    foreach (var network in item.GetNetwork())
                    {
                        var networkDeviceText = GetNetworkDevice(network, networkDevice);

                        if (networkDeviceText != null)
                        {
                            // The matched device is passed along with the network, so each built
                            // network carries the device it was matched through.
                            networks.Add(NetworkBuilder.FromVmNetwork(network, site, networkDeviceText));
                        }
                    }
                }
            }

            return networks;
        }

        /// <summary>
        /// Returns networkDevice when it is attached to network, otherwise null. The tests run in
        /// order and the first hit wins.
        /// </summary>
        private evteto.hcx.inventory.model.VirtualMachineDataNetworkDevices GetNetworkDevice(evteto.hcx.inventory.model.VirtualMachineDataNetwork network,
            evteto.hcx.inventory.model.VirtualMachineDataNetworkDevices networkDevice)
        {
            try
            {
                if (networkDevice.GetBacking() != null)
                {
                    // Port backing matches when the port's portgroup key equals the network id, or
                    // equals the network key when a key is set.
                    if (networkDevice.GetBacking().GetPort() != null && 
                        (networkDevice.GetBacking().GetPort().GetPortgroupKey() == network.GetId() || 
                        (network.GetKey() != null && networkDevice.GetBacking().GetPort().GetPortgroupKey() == network.GetKey())))
                    {
                        return networkDevice;
                    }

                    // Network backing matches when the backing network's value equals the network
                    // id, or equals the network key when a key is set.
                    if (networkDevice.GetBacking().GetNetwork() != null && 
                        (networkDevice.GetBacking().GetNetwork().GetValue() == network.GetId() ||
                        (network.GetKey() != null && networkDevice.GetBacking().GetNetwork().GetValue() == network.GetKey())))
                    {
                        return networkDevice;
                    }

                    // Opaque backing matches on equal opaque network ids; the non-null check stops
                    // two missing ids from counting as a match.
                    if (networkDevice.GetBacking().GetOpaqueNetworkId() != null &&
                        networkDevice.GetBacking().GetOpaqueNetworkId() == network.GetOpaqueNetworkId())
                    {
                        return networkDevice;
                    }
                }
                else if (network.GetMacAddress() != null && networkDevice.GetMacAddress() == network.GetMacAddress())
                {
                    // The MAC address is compared only when the device has no backing. A device
                    // that has a backing but fails all three backing tests is never matched by
                    // MAC.
                    return networkDevice;
                }

                return null;
            }
            catch(Exception)
            {
                // Catching every exception makes a device or network whose getters fail count as
                // no match, so the rest of the pairs are still checked.
                return null;
            }
        }

        /// <summary>
        /// Migration entity details supply only an id and a name. Href is empty, and state and
        /// networks are passed explicitly as null.
        /// </summary>
        public HCXVM FromMigration(evteto.hcx.migration.model.Nls10QueryMigrationResponseInputEntityDetails item, HCXSite site)
        {
            try
            {
                ValidateServerObject(item);

                return new HCXVMImpl(
                    id: item.GetEntityId(),
                    href: string.Empty,
                    name: item.GetEntityName(),
                    state: null,
                    networks: null,
                    site: site,
                    client: Client);
            }
            catch (ArgumentException ex)
            {
                throw ArgumentToCisException(ex, nameof(HCXVM));
            }
        }

        /// <summary>
        /// Mobility migration entities are converted the same way as migration entities: only id
        /// and name, with empty href and null state and networks.
        /// </summary>
        public HCXVM FromMobilityMigration(evteto.hcx.mobility_migration.model.QueryMigrationResponseItemsEntity item, HCXSite site)
        {
            try
            {
                ValidateServerObject(item);

                return new HCXVMImpl(
                    id: item.GetEntityId(),
                    href: string.Empty,
                    name: item.GetEntityName(),
                    state: null,
                    networks: null,
                    site: site,
                    client: Client);
            }
            catch (ArgumentException ex)
            {
                throw ArgumentToCisException(ex, nameof(HCXVM));
            }
        }

        /// <summary>
        /// Mobility group entities are converted the same way, taking only the entity id and name.
        /// </summary>
        public HCXVM FromMobilityGroupMigration(evteto.hcx.mobilitygroup.model.Entity item, HCXSite site)
        {
            try
            {
                ValidateServerObject(item);

                return new HCXVMImpl(
                    id: item.GetEntityId(),
                    href: string.Empty,
                    name: item.GetEntityName(),
                    state: null,
                    networks: null,
                    site: site,
                    client: Client);
            }
            catch (ArgumentException ex)
            {
                throw ArgumentToCisException(ex, nameof(HCXVM));
            }
        }

        /// <summary>
        /// Inventory records are checked by id and name; each overload below checks the entity id
        /// and entity name of its own model type.
        /// </summary>
        private void ValidateServerObject(evteto.hcx.inventory.model.VirtualMachineDataItems item)
        {
            ValidateNotNull(item, nameof(item));
            ValidateNotNullOrWhiteSpace(item?.GetId(), nameof(item.GetId));
            ValidateNotNullOrWhiteSpace(item?.GetName(), nameof(item.GetName));
        }

        private void ValidateServerObject(evteto.hcx.mobilitygroup.model.Entity item)
        {
            ValidateNotNull(item, nameof(item));
            ValidateNotNullOrWhiteSpace(item?.GetEntityId(), nameof(item.GetEntityId));
            ValidateNotNullOrWhiteSpace(item?.GetEntityName(), nameof(item.GetEntityName));
        }

        private void ValidateServerObject(evteto.hcx.mobility_migration.model.QueryMigrationResponseItemsEntity item)
        {
            ValidateNotNull(item, nameof(item));
            ValidateNotNullOrWhiteSpace(item?.GetEntityId(), nameof(item.GetEntityId));
            ValidateNotNullOrWhiteSpace(item?.GetEntityName(), nameof(item.GetEntityName));
        }

        private void ValidateServerObject(evteto.hcx.migration.model.Nls10QueryMigrationResponseInputEntityDetails item)
        {
            ValidateNotNull(item, nameof(item));
            ValidateNotNullOrWhiteSpace(item?.GetEntityId(), nameof(item.GetEntityId));
            ValidateNotNullOrWhiteSpace(item?.GetEntityName(), nameof(item.GetEntityName));
        }
        private void ValidateServerObject(evteto.hcx.dr.model.ReplicationQueryResponseSourceEntity item)
        {
            ValidateNotNull(item, nameof(item));
            ValidateNotNullOrWhiteSpace(item?.GetEntityId(), nameof(item.GetEntityId));
            ValidateNotNullOrWhiteSpace(item?.GetEntityName(), nameof(item.GetEntityName));
        }
    }
}

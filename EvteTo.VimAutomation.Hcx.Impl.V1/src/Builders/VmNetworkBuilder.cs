/*
 * Builds a VmNetworkImpl from an inventory VM network entry. The entry must be non-null with a
 * non-blank id and name, and a validation failure becomes a CisException through the inherited
 * ArgumentToCisException.
 */
using System;
using EvteTo.VimAutomation.Hcx.Interop.V1;
using EvteTo.VimAutomation.Hcx.Types.V1;

namespace EvteTo.VimAutomation.Hcx.Impl.V1.Builders
{
    internal class VmNetworkBuilder : ValidatingBuilder
    {
        private HcxClient Client { get; }

        public VmNetworkBuilder(HcxClient client)
        {
            Client = client;
        }

        public VmNetwork FromVmDataItem(evteto.hcx.inventory.model.VirtualMachineDataNetwork network)
        {
            try
            {
                ValidateServerObject(network);

                // Value and display name are copied unchecked and may be null or blank.
                return new VmNetworkImpl(
                    networkValue: network.GetValue(),
                    networkId: network.GetId(),
                    networkName: network.GetName(),
                    networkDisplayName: network.GetDisplayName());
            }
            catch (ArgumentException ex)
            {
                throw ArgumentToCisException(ex, nameof(VmNetwork));
            }
        }

        private void ValidateServerObject(evteto.hcx.inventory.model.VirtualMachineDataNetwork network)
        {
            ValidateNotNull(network, nameof(network));
            ValidateNotNullOrWhiteSpace(network?.GetId(), nameof(network.GetId));
            ValidateNotNullOrWhiteSpace(network?.GetName(), nameof(network.GetName));
        }
    }
}

/*
 * Describes how one network adapter of a VM should be customized, with the adapter chosen by its
 * network name. The constructor first looks up the MAC address of the VM network whose name
 * matches. It copies the remaining values only when a MAC address was found. On a miss, a warning
 * is written and every property except MacAddress stays null, so callers can spot an unusable
 * entry by its empty MacAddress. ToString prints all fields and joins the gateway list with
 * commas.
 */
using System;
using System.Collections.Generic;
using EvteTo.VimAutomation.Hcx.Interop.V1;
using EvteTo.VimAutomation.Hcx.Types.V1;
using EvteTo.VimAutomation.Sdk.Util10Ps;
using BaseCmdlet = EvteTo.VimAutomation.Sdk.Util10Ps.BaseCmdlet;

namespace EvteTo.VimAutomation.Hcx.Impl.V1
{
    public class HCXGuestOSNetworkCustomizationImpl: HCXGuestOSNetworkCustomizationInterop
    {
        public HCXGuestOSNetworkCustomizationImpl(string networkName,
                                                  string ipAddress,
                                                  string netMask,
                                                  List<string> gateways,
                                                  string primaryDns,
                                                  string secondaryDns,
                                                  string dnsSuffix,
                                                  HCXVM vm)
        {
            // The lookup runs before anything else because its result decides whether the other
            // fields are filled in at all. vm is dereferenced here, so it must not be null.
            this.MacAddress = getMacAddress(vm, networkName);

            // If the entered network name is invalid, then MAC address is blank and the network customization will not be created
            if (this.MacAddress != "")
            {
                this.NetworkName = networkName;
                this.IPAddress = ipAddress;
                this.NetMask = netMask;
                this.Gateways = gateways;
                this.PrimaryDns = primaryDns;
                this.SecondaryDns = secondaryDns;
                this.DnsSuffix = dnsSuffix;
                this.VM = vm;
            }
        }

        /// <summary>
        /// Compares names with ordinal, case-sensitive equality and returns the first matching
        /// network. With two networks named "VM Network", the MAC address of the earlier one in
        /// vm.Network is used.
        /// </summary>
        private string getMacAddress(HCXVM vm, string networkName)
        {
            foreach (HCXNetwork network in vm.Network)
            {
                if (network.Name == networkName)
                {
                    return network.MacAddress;
                }
            }

            // Returns an empty string instead of throwing, so the constructor can still finish and
            // build an object with no other values set.
            BaseCmdlet.MessageHelper.WriteWarning("Network name: " + networkName + " not found in the desired VM: " + vm.Name);
            return "";
        }

        public override string ToString()
        {
            return String.Format("Network Name: {0} \nMac Address: {1} \nIP Address: {2} \nNetmask: {3} \nGateways: {4} \nPrimary DNS: {5} \nSecondary DNS: {6} \nDNS Suffix: {7} \nVM: {8} \n",
                                 this.NetworkName, this.MacAddress, this.IPAddress, this.NetMask,
                                 this.Gateways == null ? "" : string.Join(", ", this.Gateways.ToArray()), this.PrimaryDns,
                                 this.SecondaryDns, this.DnsSuffix, this.VM);
        }

        public string NetworkName { get; }
        public string MacAddress { get; }
        public string IPAddress { get; }
        public string NetMask { get; }
        public List<string> Gateways { get; }
        public string PrimaryDns { get; }
        public string SecondaryDns { get; }
        public string DnsSuffix { get; }
        public HCXVM VM { get; }
    }
}

/*
 * Holds an HCX virtual machine's power state, link, attached networks and optional summary as
 * read-only values fixed at construction. The inventory base ties the VM to its site and to a new
 * connection id taken from the client.
 */
using System.Collections.Generic;
using System.Linq;

using EvteTo.VimAutomation.Hcx.Interop.V1;
using EvteTo.VimAutomation.Hcx.Types.V1;

namespace EvteTo.VimAutomation.Hcx.Impl.V1
{
    using PowerState = EvteTo.VimAutomation.Hcx.Types.V1.PowerState;

    /// <summary>
    /// A virtual machine known to HCX Cloud or HCX Connector
    /// </summary>
    public class HCXVMImpl : VIInventoryObjectImpl, HCXVMInterop
    {
        /// <summary>
        /// Passes name as both the display name and the distinguished-name key. The base throws
        /// ArgumentException for a site that is not an HCXSiteImpl. Summary stays null with this
        /// overload.
        /// </summary>
        public HCXVMImpl(string id, string href, string name, PowerState? state, IEnumerable<HCXNetwork> networks,
                        HCXSite site, HcxClient client)
            : base(id, name, name, site, client)
        {
            this.PowerState = state;
            // The sequence is copied into an array once, so later changes to the caller's sequence
            // are not seen. A null sequence gives a null Network, not an empty array.
            Network = networks != null ? networks.ToArray() : null;
            Href = href;
        }

        public HCXVMImpl(string id, string href, string name, PowerState? state, IEnumerable<HCXNetwork> networks,
                        HCXSite site, HCXVMSummary summary, HcxClient client)
            : base(id, name, name, site, client)
        {
            this.PowerState = state;
            Network = networks != null ? networks.ToArray() : null;
            Href = href;
            this.Summary = summary;
        }

        /// <summary>
        /// Defaults to PoweredOff with no networks, not to an unknown power state.
        /// </summary>
        public HCXVMImpl(string id, string href, string name, HCXSite site, HcxClient client)
            : this(id, href, name, EvteTo.VimAutomation.Hcx.Types.V1.PowerState.PoweredOff, null, site, client) {}

        /// <summary>
        /// Nullable: null means no state was supplied, while the short constructor always supplies
        /// PoweredOff.
        /// </summary>
        public PowerState? PowerState { get; }

        public string Href { get; }

        public HCXNetwork[] Network { get; }

        public HCXVMSummary Summary { get; }
    }
}

/*
 * Represents a datastore as an inventory object tied to an HCX site and client, passing its name
 * to the base twice and keeping an unparsed type string.
 */
using System;
using EvteTo.VimAutomation.Hcx.Interop.V1;
using EvteTo.VimAutomation.Hcx.Types.V1;
using EvteTo.VimAutomation.Sdk.Interop.V1;

namespace EvteTo.VimAutomation.Hcx.Impl.V1
{
    public class HCXDatastoreImpl : VIInventoryObjectImpl, HCXDatastoreInterop
    {
        public HCXDatastoreImpl(string id, string name, string type, HCXSite site, HcxClient client): base(id, name, name, site, client)
        {
            Type = type;
        }

        public string Type { get; }
    }
}

using EvteTo.VimAutomation.Hcx.Interop.V1;
using EvteTo.VimAutomation.Hcx.Types.V1;

namespace EvteTo.VimAutomation.Hcx.Impl.V1
{
    /// <summary>
    /// A storage policy of a site's inventory, with the datastores it can place disks on. Type and
    /// the datastore list are optional (profiles read from a placement answer have neither).
    /// </summary>
    public class HCXStorageProfileImpl : VIInventoryObjectImpl, HCXStorageProfile
    {
        public HCXStorageProfileImpl(string id, string name, HCXSite site, HcxClient client,
                                     string type = null, string[] compatibleDatastores = null)
            : base(id, name, name, site, client)
        {
            Type = type;
            CompatibleDatastoreIds = compatibleDatastores;
        }

        public string Type { get; }

        public string[] CompatibleDatastoreIds { get; }
    }
}

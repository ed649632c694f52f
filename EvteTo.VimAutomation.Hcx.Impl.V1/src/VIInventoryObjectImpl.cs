namespace EvteTo.VimAutomation.Hcx.Impl.V1
{
    using EvteTo.VimAutomation.Cis.Core.Interop.V1;
    using EvteTo.VimAutomation.Hcx.Interop.V1;
    using EvteTo.VimAutomation.Hcx.Types.V1;

    using System;
    using System.Linq;

    /// <summary>
    /// Represents an object in the HCX inventory of known objects. The object can be either one of the objects HCX supports
    /// catalogs, HCX Cloud etc.
    /// </summary>
    public class VIInventoryObjectImpl : VIObjectImpl
    {
        private HCXSiteImpl site;
        private string connectionId;

        /// <summary>
        /// The parent uid comes from the site, so site must not be null. Only the connection id is
        /// kept, not the client, and the client is looked up again when the site is loaded.
        /// </summary>
        internal VIInventoryObjectImpl(string id, string name, string distinguishedNameKey, HCXSite site, HcxClient client)
            : base(id, name, distinguishedNameKey, site.Uid)
        {
            this.connectionId = client.ConnectionService.CreateConnectionId();
            var siteImpl = site as HCXSiteImpl;
            if (siteImpl != null)
            {
                this.site = siteImpl;
            }
            else
            {
                throw new ArgumentException("site expected to be " + typeof(HCXSiteImpl).FullName);
            }
        }

        /// <summary>
        /// Reading Site may make a remote call the first time, and can throw.
        /// </summary>
        public HCXSite Site => this.GetInitializedSite();

        private HCXSite GetInitializedSite()
        {
            // HCXSite does not need to be initialized.
            // We are interested in the IsInitialized of the HCXSite being referenced by this VIInventoryObjectImpl
            if (!this.site.IsInitialized)
            {
                // Only the first result is used; an empty result raises ArgumentException naming
                // the site id.
                var siteServiceResult = TryGetClient(this.connectionId).SiteService.GetResourceDetail(new string[] { this.site.Id }, null, null);
                if (siteServiceResult.IsFaulted)
                {
                    // Rethrows the task's AggregateException rather than its inner exception.
                    throw siteServiceResult.Exception;
                }
                else
                {
                    // The loaded site replaces the stored one, so later reads skip the lookup.
                    this.site = siteServiceResult.Result.FirstOrDefault() as HCXSiteImpl ?? throw new ArgumentException("Unable to initialize site. Site with id: " + this.site.Id + " not found");
                }
            }

            return this.site;
        }

        private HcxClient TryGetClient(string connectionId)
        {
            return HcxServiceFactory.HcxCoreService.ClientManager.GetHcxClientByConnectionId(connectionId);
        }
    }
}

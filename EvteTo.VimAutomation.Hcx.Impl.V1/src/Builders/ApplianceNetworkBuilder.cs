/*
 * Maps a vCenter inventory VCData record into an HCXApplianceNetworkImpl tied to the given site
 * and the shared client. It first requires a non-null record with a non-blank id and name. An
 * ArgumentException from that validation is rethrown via ArgumentToCisException.
 */
using System;

namespace EvteTo.VimAutomation.Hcx.Impl.V1.Builders
{
    using Server = evteto.hcx.inventory.model;
    using Types = Types.V1;

    internal class ApplianceNetworkBuilder : ValidatingBuilder
    {
        private Interop.V1.HcxClient Client { get; }

        public ApplianceNetworkBuilder(Interop.V1.HcxClient client)
        {
            this.Client = client;
        }

        /// <summary>
        /// The type is read from the record itself. The site is passed through as given, including
        /// null.
        /// </summary>
        public Types.HCXApplianceNetwork FromVCData(Server.VCData resource, Types.HCXSite site)
        {
            try
            {
                this.ValidateServerObject(resource);
                return new HCXApplianceNetworkImpl(
                    id: resource.GetId(),
                    name: resource.GetName(),
                    type: resource.Get_Type(),
                    site: site,
                    client: this.Client
                );
            }
            catch (ArgumentException ex)
            {
                throw ArgumentToCisException(ex, "HCXAppliance");
            }
        }

        private void ValidateServerObject(Server.VCData resource)
        {
            this.ValidateNotNull(resource, nameof(resource));
            this.ValidateNotNullOrWhiteSpace(resource.GetId(), nameof(resource.GetId));
            this.ValidateNotNullOrWhiteSpace(resource.GetName(), nameof(resource.GetName));
        }
    }
}

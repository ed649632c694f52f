/*
 * Builds HCXApplianceCompute objects from three server record shapes: vCenter inventory data,
 * vCenter query results and compute profile computes. Each path validates the record, then maps it
 * into HCXApplianceComputeImpl together with the caller's site and the stored client. Argument
 * failures are rethrown through ArgumentToCisException.
 */
using System;

using evteto.hcx.inventory.model;
using evteto.hcx.computeprofile.model;

namespace EvteTo.VimAutomation.Hcx.Impl.V1.Builders {
    using Impl = EvteTo.VimAutomation.Hcx.Impl.V1;
    using Types = EvteTo.VimAutomation.Hcx.Types.V1;
    using Interop = EvteTo.VimAutomation.Hcx.Interop.V1;

    internal class ApplianceComputeBuilder : ValidatingBuilder {
        private Interop.HcxClient Client { get; }

        public ApplianceComputeBuilder(Interop.HcxClient client) {
            Client = client;
        }

        /// <summary>
        /// The vCenter instance id is supplied by the caller, while the id, name and type come from
        /// the record.
        /// </summary>
        public Types.HCXApplianceCompute FromVCData(VCData resource, Types.HCXSite site, string vcenterInstanceId) {
            try {
                ValidateServerObject(resource);
                return new Impl.HCXApplianceComputeImpl(resource.GetId(), resource.GetName(),
                    resource.Get_Type(), site, vcenterInstanceId, Client);

            }
            catch (ArgumentException e) {
                throw ValidatingBuilder.ArgumentToCisException(e, "HCXAppliance");
            }
        }
        /// <summary>
        /// Here the roles are reversed: the caller supplies the type, and the vCenter instance id
        /// is read from the query record. The record's entity id becomes the compute id.
        /// </summary>
        public Types.HCXApplianceCompute FromVCQuery(VCQuery resource, Types.HCXSite site, string type) {
            try {
                ValidateServerObject(resource);
                return new Impl.HCXApplianceComputeImpl(resource.GetEntityId(), resource.GetName(),
                    type, site, resource.GetVcenterInstanceId(), Client);

            }
            catch (ArgumentException e) {
                throw ValidatingBuilder.ArgumentToCisException(e, "HCXAppliance");
            }
        }

        public Types.HCXApplianceCompute FromComputeProfileComputes(Compute resource, Types.HCXSite site) {
            try {
                ValidateServerObject(resource);
                // GetCmpId fills the constructor slot that the other two paths use for the vCenter
                // instance id.
                return new Impl.HCXApplianceComputeImpl(resource.GetId(), resource.GetName(),
                    resource.Get_Type(), site, resource.GetCmpId(), Client);

            }
            catch (ArgumentException e) {
                throw ValidatingBuilder.ArgumentToCisException(e, "HCXApplianceCompute");
            }
        }

        void ValidateServerObject(VCData resource) {
            ValidateNotNull(resource, nameof(resource));
            ValidateNotNullOrWhiteSpace(resource.GetId(), nameof(resource.GetId));
            ValidateNotNullOrWhiteSpace(resource.GetName(), nameof(resource.GetName));
        }
        void ValidateServerObject(VCQuery resource) {
            ValidateNotNull(resource, nameof(resource));
            ValidateNotNullOrWhiteSpace(resource.GetEntityId(), nameof(resource.GetEntityId));
            ValidateNotNullOrWhiteSpace(resource.GetName(), nameof(resource.GetName));
        }
        /// <summary>
        /// For compute profile computes only the id is required. A blank or null name is accepted
        /// here, unlike the other two record types.
        /// </summary>
        void ValidateServerObject(Compute resource) {
            ValidateNotNull(resource, nameof(resource));
            ValidateNotNullOrWhiteSpace(resource.GetId(), nameof(resource.GetId));
        }
    }
}

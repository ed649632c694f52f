/*
 * Builds HCXApplianceDatastore objects from either vCenter datastore query items or compute
 * profile storage entries. Each path first validates that the id and name are non-blank, and
 * argument failures are rethrown through ArgumentToCisException. The datastore constructor takes
 * the vCenter id before the site, which is the reverse of the argument order in the compute
 * builder.
 */
using System;

using evteto.hcx.inventory.model;
using evteto.hcx.computeprofile.model;

namespace EvteTo.VimAutomation.Hcx.Impl.V1.Builders {
    using Impl = EvteTo.VimAutomation.Hcx.Impl.V1;
    using Types = EvteTo.VimAutomation.Hcx.Types.V1;
    using Interop = EvteTo.VimAutomation.Hcx.Interop.V1;
    using Storage = evteto.hcx.computeprofile.model.Storage;

    internal class ApplianceDatastoreBuilder : ValidatingBuilder {
        private Interop.HcxClient Client { get; }
        /// <summary>
        /// FromVCData labels every datastore it builds with this value instead of reading a type
        /// from the item.
        /// </summary>
        private const string ENTITY_TYPE_VC_DATASTORE = "Datastore";

        public ApplianceDatastoreBuilder(Interop.HcxClient client) {
            Client = client;
        }

        public Types.HCXApplianceDatastore FromVCData(VCDatastorePostDataItems resource, Types.HCXSite site) {
            try {
                ValidateServerObject(resource);
                return new Impl.HCXApplianceDatastoreImpl(resource.GetId(), resource.GetName(),
                    ENTITY_TYPE_VC_DATASTORE, resource.GetVcenterInstanceId(), site, Client);

            }
            catch (ArgumentException e) {
                throw ValidatingBuilder.ArgumentToCisException(e, "HCXAppliance");
            }
        }
        public Types.HCXApplianceDatastore FromComputeProfileStorage(Storage resource, Types.HCXSite site) {
            try {
                ValidateServerObject(resource);
                // The type and GetCmpId both come from the storage entry itself. They fill the
                // same slots that FromVCData fills with the fixed type and the vCenter instance
                // id.
                return new Impl.HCXApplianceDatastoreImpl(resource.GetId(), resource.GetName(),
                    resource.Get_Type(), resource.GetCmpId(), site, Client);

            }
            catch (ArgumentException e) {
                throw ValidatingBuilder.ArgumentToCisException(e, "HCXApplianceDatastore");
            }
        }

        void ValidateServerObject(VCDatastorePostDataItems resource) {
            ValidateNotNull(resource, nameof(resource));
            ValidateNotNullOrWhiteSpace(resource.GetId(), nameof(resource.GetId));
            ValidateNotNullOrWhiteSpace(resource.GetName(), nameof(resource.GetName));
        }

        /// <summary>
        /// Both overloads require a non-blank id and name. The null check runs first, so the
        /// getters are never called on null.
        /// </summary>
        void ValidateServerObject(Storage resource) {
            ValidateNotNull(resource, nameof(resource));
            ValidateNotNullOrWhiteSpace(resource.GetId(), nameof(resource.GetId));
            ValidateNotNullOrWhiteSpace(resource.GetName(), nameof(resource.GetName));
        }
    }
}

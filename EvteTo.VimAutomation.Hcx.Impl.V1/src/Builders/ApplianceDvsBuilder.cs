/*
 * Turns distributed-switch records from four server models (vCenter inventory data, DVS post
 * items, compute-profile switches and service-mesh switches) into HCXApplianceDVSImpl objects, and
 * every one of them carries the builder's shared client. Each public method first runs the
 * ValidateServerObject overload that matches its input, then maps fields onto the constructor. An
 * ArgumentException raised along the way is rethrown as whatever ArgumentToCisException builds
 * from it. Other exceptions pass through unchanged.
 */
using System;
using System.Collections.Generic;

namespace EvteTo.VimAutomation.Hcx.Impl.V1.Builders
{
    using Server = evteto.hcx.inventory.model;
    using Types = EvteTo.VimAutomation.Hcx.Types.V1;

    using dtoServer_computeprofile = evteto.hcx.computeprofile.model;
    using dtoServer_servicemesh = evteto.hcx.servicemesh.model;
    using Server_VCDvsPostDataItems = evteto.hcx.inventory.model.VCDvsPostDataItems;
    using Switch = evteto.hcx.computeprofile.model.Switch;



    internal class ApplianceDvsBuilder : ValidatingBuilder
    {
        /// <summary>
        /// Type string stamped on every result of FromVCData, which sets it here instead of reading
        /// a type from the resource.
        /// </summary>
        private const string ENTITY_TYPE_VC_DVS = "EvtetoDistributedVirtualSwitch";
        /// <summary>
        /// Handed to every object built here; it is set once in the constructor and never replaced.
        /// </summary>
        private Interop.V1.HcxClient Client { get; }


        public ApplianceDvsBuilder(Interop.V1.HcxClient client)
        {
            this.Client = client;
        }

        /// <summary>
        /// Validation requires a non-blank id and name. A missing max MTU becomes 0 through
        /// GetValueOrDefault. The vCenter instance id comes from the caller's vcenterInstanceId,
        /// not from the resource.
        /// </summary>
        public Types.HCXApplianceDVS FromVCData(Server.VCData resource, Types.HCXSite site, string vcenterInstanceId)
        {
            try
            {
                this.ValidateServerObject(resource);
                return new HCXApplianceDVSImpl(
                    id: resource.GetId(),
                    maxMTU: resource.GetMaxMTU().GetValueOrDefault(),
                    name: resource.GetName(),
                    type: ENTITY_TYPE_VC_DVS,
                    site: site,
                    vcInstanceUuid: vcenterInstanceId,
                    client: this.Client
                );
            }
            catch (ArgumentException ex)
            {
                throw ArgumentToCisException(ex, "HCXAppliance");
            }
        }

        /// <summary>
        /// Unlike FromVCData, both the type and the vCenter instance id are read from the item
        /// itself, so the caller supplies only the site.
        /// </summary>
        public Types.HCXApplianceDVS FromVCDvsPost(Server.VCDvsPostDataItems resource, Types.HCXSite site)
        {
            try
            {
                this.ValidateServerObject(resource);
                return new HCXApplianceDVSImpl(
                    id: resource.GetId(),
                    maxMTU: resource.GetMaxMtu().GetValueOrDefault(),
                    name: resource.GetName(),
                    type: resource.Get_Type(),
                    site: site,
                    vcInstanceUuid: resource.GetVcenterInstanceId(),
                    client: this.Client
               );

            }
            catch (ArgumentException ex)
            {
                throw ArgumentToCisException(ex, "HCXAppliance");
            }
        }

        /// <summary>
        /// Compute-profile switches get no site: site is passed as null, and the switch's CmpId
        /// fills the vCenter instance slot.
        /// </summary>
        public Types.HCXApplianceDVS FromComputeProfileSwitch(Switch resource)
        {
            try
            {
                this.ValidateServerObject(resource);
                return new HCXApplianceDVSImpl(
                    id: resource.GetId(),
                    maxMTU: resource.GetMaxMtu().GetValueOrDefault(),
                    name: resource.GetName(),
                    type: resource.Get_Type(),
                    site: null,
                    vcInstanceUuid: resource.GetCmpId(),
                    client: this.Client
                );
            }
            catch (ArgumentException ex)
            {
                throw ArgumentToCisException(ex, "HCXApplianceDVS");
            }
        }

        /// <summary>
        /// Only id, name, type, CmpId and the client are passed; no MTU or site is given to the
        /// constructor.
        /// </summary>
        public Types.HCXApplianceDVS FromServiceMeshSwitch(dtoServer_servicemesh.Switch resource)
        {

            try
            {
                this.ValidateServerObject(resource);
                // Validation for this type checks only the id, so a null name can reach this point
                // and the id is used as the name. For example, id "dvs-12" with a null name gives
                // name "dvs-12". A blank but non-null name is kept as it is.
                return new HCXApplianceDVSImpl(
                    id: resource.GetId(),
                    name: resource.GetName() == null ? resource.GetId() : resource.GetName(),
                    type: resource.Get_Type(),
                    vcInstanceUuid: resource.GetCmpId(),
                    client: this.Client
                );
            }
            catch (ArgumentException ex)
            {
                throw ArgumentToCisException(ex, "HCXApplianceDVS");
            }
        }

        /// <summary>
        /// Each overload is chosen by the compile-time type of its argument. The null check is
        /// issued before the getters, which dereference resource.
        /// </summary>
        private void ValidateServerObject(Server.VCData resource)
        {
            this.ValidateNotNull(resource, nameof(resource));
            this.ValidateNotNullOrWhiteSpace(resource.GetId(), nameof(resource.GetId));
            this.ValidateNotNullOrWhiteSpace(resource.GetName(), nameof(resource.GetName));
        }

        private void ValidateServerObject(Server.VCDvsPostDataItems resource)
        {
            this.ValidateNotNull(resource, nameof(resource));
            this.ValidateNotNullOrWhiteSpace(resource.GetId(), nameof(resource.GetId));
            this.ValidateNotNullOrWhiteSpace(resource.GetName(), nameof(resource.GetName));
        }

        private void ValidateServerObject(dtoServer_computeprofile.Switch resource)
        {
            this.ValidateNotNull(resource, nameof(resource));
            this.ValidateNotNullOrWhiteSpace(resource.GetId(), nameof(resource.GetId));
            this.ValidateNotNullOrWhiteSpace(resource.GetName(), nameof(resource.GetName));
        }

        /// <summary>
        /// Lighter than the other overloads because the name is not required. FromServiceMeshSwitch
        /// handles a null name by falling back to the id.
        /// </summary>
        private void ValidateServerObject(dtoServer_servicemesh.Switch resource)
        {
            this.ValidateNotNull(resource, nameof(resource));
            this.ValidateNotNullOrWhiteSpace(resource.GetId(), nameof(resource.GetId));
        }
    }
}

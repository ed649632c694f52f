/*
 * Turns network-profile backing records from the server into HCXNetworkBacking objects. The record
 * kinds are distributed port groups, standard port groups, virtual wires, NSX-T segments, external
 * networks, org VDC networks and generic profile backings. Each public method first passes the
 * record to the ValidateServerObject overload for its static type, then builds an implementation
 * object that holds the builder's HcxClient. Some kinds get their type string from the constants
 * below, while NSX-T segments and profile backings use the type the server reports. Any
 * ArgumentException raised while validating or building is rethrown through ArgumentToCisException
 * under the "HCXNetworkBacking" label.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace EvteTo.VimAutomation.Hcx.Impl.V1.Builders
{
    using Interop.V1;
    using Types.V1;

    using HcxNetworkProfile = evteto.hcx.networkprofile.model;

    internal class NetworkBackingBuilder : ValidatingBuilder
    {
        /// <summary>
        /// Type strings set on backings whose records this builder does not read a type from. Three
        /// go to the typed DVPG, standard port group and virtual wire implementations, and two go
        /// to the generic HCXNetworkBackingImpl.
        /// </summary>
        private const string EXTERNAL_NETWORK_TYPE = "VcdExternalNetwork";
        private const string DVPG_TYPE = "DistributedVirtualPortgroup";
        private const string STANDARD_PORTGROUP_TYPE = "Network";
        private const string VIRTUALWIRE_TYPE = "Virtualwire";
        private const string ORG_VDCNETWORK_TYPE = "OrgVDCNetwork";
        /// <summary>
        /// The client passed into every backing this builder creates, so all of them share one
        /// client instance.
        /// </summary>
        private HcxClient Client { get; }

        public NetworkBackingBuilder(
            HcxClient client
        )
        {
            this.Client = client;
        }

        /// <summary>
        /// Builds a DVPG backing. The switch name comes from the record's config and the VLAN from
        /// the config's default port settings. The entity id becomes the backing id and the vCenter
        /// UUID comes from the caller.
        /// </summary>
        public HCXNetworkBacking FromNetworkBackingsDvpgs(
            HcxNetworkProfile.NetworkBackingsDvpgs resource,
            string vcenterInstanceUuid
        )
        {
            try
            {
                // Requires only the entity id and name to be non-blank. The config, switch and
                // VLAN chain read below is not validated here.
                ValidateServerObject(resource);

                return new HCXNetworkBackingDVPGImpl(resource.GetName(),
                                                     resource.GetConfig().GetDistributedVirtualSwitch().GetName(),
                                                     resource.GetConfig().GetDefaultPortConfig().GetVlan().GetVlanId(),
                                                     NetworkBackingBuilder.DVPG_TYPE,
                                                     resource.GetEntityId(),
                                                     vcenterInstanceUuid,
                                                     this.Client);
            }
            catch (ArgumentException e)
            {
                // Rethrows argument failures in the CIS exception form, labelled with the produced
                // type so callers can tell which conversion failed.
                throw ArgumentToCisException(e, "HCXNetworkBacking");
            }
        }

        public HCXNetworkBacking FromNetworkBackingsStandardPortgroups(
            HcxNetworkProfile.NetworkBackingsStandardPortgroups resource,
            string vcenterInstanceUuid
        )
        {
            try
            {
                ValidateServerObject(resource);
                // Hosts are folded into one string and one VLAN: every host value is followed by a
                // comma, and the VLAN is overwritten on each pass, so the last host's VLAN wins.
                // Example: hosts h1 (VLAN 10) and h2 (VLAN 20) give "h1,h2," and 20. An empty host
                // list gives "" and a null VLAN.
                List<HcxNetworkProfile.NetworkBackingsHost> hostList = resource.GetHost();
                string hostString = "";
                long? vlanId = null;
                foreach (HcxNetworkProfile.NetworkBackingsHost host in hostList)
                {
                    hostString += host.GetValue() + ",";
                    vlanId = host.GetVlanId();
                }

                return new HCXNetworkBackingStandardPortGroupImpl(resource.GetName(),
                                                                  hostString,
                                                                  vlanId,
                                                                  NetworkBackingBuilder.STANDARD_PORTGROUP_TYPE,
                                                                  resource.GetId(),
                                                                  vcenterInstanceUuid,
                                                                  this.Client);
            }
            catch (ArgumentException e)
            {
                throw ArgumentToCisException(e, "HCXNetworkBacking");
            }
        }

        public HCXNetworkBacking FromNetworkBackingsVirtualwires(
            HcxNetworkProfile.NetworkBackingsVirtualwires resource,
            string vcenterInstanceUuid
        )
        {
            try
            {
                ValidateServerObject(resource);

                // The backing value is read from the first entry of the backing list, the VDN id
                // becomes the VLAN-like argument, and the object id is used as the backing id.
                return new HCXNetworkBackingVirtualwireImpl(resource.GetName(),
                                                            resource.GetBacking().First().GetBackingValue(),
                                                            resource.GetVdnId(),
                                                            NetworkBackingBuilder.VIRTUALWIRE_TYPE,
                                                            resource.GetObjectId(),
                                                            vcenterInstanceUuid,
                                                            this.Client
                );
            }
            catch (ArgumentException e)
            {
                throw ArgumentToCisException(e, "HCXNetworkBacking");
            }
        }

        public HCXNetworkBacking FromNetworkBackingsNsxtSegments(
            HcxNetworkProfile.NetworkBackingsNsxtSegments resource,
            string vcenterInstanceUuid
        )
        {
            try
            {
                ValidateServerObject(resource);

                // NSX-T segments use the generic implementation, and their type is the entity type
                // reported by the server rather than a constant.
                return new HCXNetworkBackingImpl(resource.GetName(),
                                                 resource.GetEntityType(),
                                                 resource.GetId(),
                                                 vcenterInstanceUuid,
                                                 this.Client
                );
            }
            catch (ArgumentException e)
            {
                throw ArgumentToCisException(e, "HCXNetworkBacking");
            }
        }

        /// <summary>
        /// Unlike the other methods, this one takes the vCenter UUID from the record itself instead
        /// of from a caller argument.
        /// </summary>
        public HCXNetworkBacking FromNetworkProfileBackings(HcxNetworkProfile.NetworkProfileBackings resource)
        {
            try
            {
                ValidateServerObject(resource);
                // Only null selects the unnamed constructor, so an empty or whitespace backing
                // name still takes the named path. The unnamed path is reachable because
                // validation does not require a name for this record kind.
                if (resource.GetBackingName() != null)
                {
                    return new HCXNetworkBackingImpl(resource.GetBackingName(),
                                                     resource.Get_Type(),
                                                     resource.GetBackingId(),
                                                     resource.GetVCenterInstanceUuid(),
                                                     this.Client
                    );
                }

                return new HCXNetworkBackingImpl(resource.Get_Type(),
                                                 resource.GetBackingId(),
                                                 resource.GetVCenterInstanceUuid(),
                                                 this.Client
                );
            }
            catch (ArgumentException e)
            {
                throw ArgumentToCisException(e, "HCXNetworkBacking");
            }
        }

        public HCXNetworkBacking FromExternalNetworks(
            HcxNetworkProfile.ExtenalNetwork resource,
            string vcenterInstanceUuid
        )
        {
            try
            {
                ValidateServerObject(resource);

                // External networks and org VDC networks below differ only in the type constant
                // applied. Both use the object id as the backing id.
                return new HCXNetworkBackingImpl(resource.GetName(),
                                                 NetworkBackingBuilder.EXTERNAL_NETWORK_TYPE,
                                                 resource.GetObjectId(),
                                                 vcenterInstanceUuid,
                                                 this.Client
                );
            }
            catch (ArgumentException e)
            {
                throw ArgumentToCisException(e, "HCXNetworkBacking");
            }
        }

        public HCXNetworkBacking FromVDCNetworks(HcxNetworkProfile.VDCNetwork resource, string vcenterInstanceUuid)
        {
            try
            {
                ValidateServerObject(resource);

                return new HCXNetworkBackingImpl(resource.GetName(),
                                                 NetworkBackingBuilder.ORG_VDCNETWORK_TYPE,
                                                 resource.GetObjectId(),
                                                 vcenterInstanceUuid,
                                                 this.Client
                );
            }
            catch (ArgumentException e)
            {
                throw ArgumentToCisException(e, "HCXNetworkBacking");
            }
        }

        /// <summary>
        /// The overloads are picked at compile time by the record's static type. Each rejects a
        /// null record and blank identifiers before any getter chain is dereferenced. The
        /// profile-backing overload checks just the backing id, leaving the name optional.
        /// </summary>
        private void ValidateServerObject(HcxNetworkProfile.NetworkProfileBackings resource)
        {
            ValidateNotNull(resource, "resource");
            ValidateNotNullOrWhiteSpace(resource.GetBackingId(), "GetBackingId");
        }

        private void ValidateServerObject(HcxNetworkProfile.NetworkBackingsVirtualwires resource)
        {
            ValidateNotNull(resource, "resource");
            ValidateNotNullOrWhiteSpace(resource.GetObjectId(), "GetObjectId");
            ValidateNotNullOrWhiteSpace(resource.GetName(), "GetName");
        }

        private void ValidateServerObject(HcxNetworkProfile.NetworkBackingsStandardPortgroups resource)
        {
            ValidateNotNull(resource, "resource");
            ValidateNotNullOrWhiteSpace(resource.GetId(), "GetId");
            ValidateNotNullOrWhiteSpace(resource.GetName(), "GetName");
        }

        private void ValidateServerObject(HcxNetworkProfile.NetworkBackingsDvpgs resource)
        {
            ValidateNotNull(resource, "resource");
            ValidateNotNullOrWhiteSpace(resource.GetEntityId(), "GetEntityId");
            ValidateNotNullOrWhiteSpace(resource.GetName(), "GetName");
        }

        private void ValidateServerObject(HcxNetworkProfile.ExtenalNetwork resource)
        {
            ValidateNotNull(resource, "resource");
            ValidateNotNullOrWhiteSpace(resource.GetObjectId(), "GetObjectId");
            ValidateNotNullOrWhiteSpace(resource.GetName(), "GetName");
        }

        private void ValidateServerObject(HcxNetworkProfile.VDCNetwork resource)
        {
            ValidateNotNull(resource, "resource");
            ValidateNotNullOrWhiteSpace(resource.GetObjectId(), "GetObjectId");
            ValidateNotNullOrWhiteSpace(resource.GetName(), "GetName");
        }

        private void ValidateServerObject(HcxNetworkProfile.NetworkBackingsNsxtSegments resource)
        {
            ValidateNotNull(resource, "resource");
            ValidateNotNullOrWhiteSpace(resource.GetId(), "GetId");
            ValidateNotNullOrWhiteSpace(resource.GetName(), "GetName");
        }
    }
}

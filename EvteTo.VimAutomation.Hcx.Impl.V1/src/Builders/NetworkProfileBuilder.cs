/*
 * Turns the server's network records into HCXNetworkProfile objects, each carrying the builder's
 * HCX client. Every public method validates first, then builds the profile. An ArgumentException
 * raised by validation or building is rethrown as the exception ArgumentToCisException makes,
 * tagged "HCXNetworkProfile". FromNetworkProfile fills the addressing fields from the profile's
 * own record. The two network methods fill only name, id, network types and the owning compute
 * profile or service mesh.
 */
using System;
using System.Linq;
using evteto.hcx.servicemesh.model;

namespace EvteTo.VimAutomation.Hcx.Impl.V1.Builders
{
    using Server = evteto.hcx.computeprofile.model;
    using Profiles = evteto.hcx.networkprofile.model;
    using Types = Types.V1;

    /// <summary>
    /// Builds the network profiles a compute profile or a service mesh compute profile names; the
    /// network's tags are its interconnect network types. Id and name are required. A network
    /// profile of its own (the network profile list) is built with its backing and its first IP
    /// scope.
    /// </summary>
    internal class NetworkProfileBuilder : ValidatingBuilder
    {
        /// <summary>
        /// Handed to every profile this builder creates and to the backing builder.
        /// </summary>
        private Interop.V1.HcxClient Client { get; }
        private NetworkBackingBuilder NetworkBackingBuilder { get; }

        public NetworkProfileBuilder(Interop.V1.HcxClient client)
        {
            this.Client = client;
            // The backing builder gets the same client, so backings and profiles refer to one
            // connection.
            this.NetworkBackingBuilder = new NetworkBackingBuilder(client);
        }

        public Types.HCXNetworkProfile FromNetworkProfile(Profiles.NetworkProfile item)
        {
            try
            {
                this.ValidateNotNull(item, nameof(item));
                // nameof on a method group gives "GetObjectId", so that is the name the validation
                // error reports.
                this.ValidateNotNullOrWhiteSpace(item.GetObjectId(), nameof(item.GetObjectId));
                this.ValidateNotNullOrWhiteSpace(item.GetName(), nameof(item.GetName));

                // Only the first backing and the first IP scope are used and any others are
                // dropped. A null or empty list gives null here, and the profile then has no
                // backing.
                var backing = item.GetBackings()?.FirstOrDefault();
                var scope = item.GetIpScopes()?.FirstOrDefault();
                // Each range is shown as "start-end", the form New-HCXNetworkProfile takes an IP
                // pool in.
                var ranges = scope?.GetNetworkIpRanges()?
                    .Select(r => r.GetStartAddress() == r.GetEndAddress() ? r.GetStartAddress() : r.GetStartAddress() + "-" + r.GetEndAddress());

                // l3TenantManaged is always passed as null here, whatever the server record holds.
                return new HCXNetworkProfileImpl(
                    name: item.GetName(),
                    id: item.GetObjectId(),
                    networkBacking: backing != null ? this.NetworkBackingBuilder.FromNetworkProfileBackings(backing) : null,
                    mtu: item.GetMtu(),
                    networkIpRange: ranges,
                    prefixLength: scope?.GetPrefixLength(),
                    gateway: scope?.GetGateway(),
                    primaryDNS: scope?.GetPrimaryDns(),
                    secondaryDNS: scope?.GetSecondaryDns(),
                    dnsSuffix: scope?.GetDnsSuffix(),
                    l3TenantManaged: null,
                    client: this.Client
                );
            }
            catch (ArgumentException ex)
            {
                throw ArgumentToCisException(ex, "HCXNetworkProfile");
            }
        }

        /// <summary>
        /// The profile is tied to the given compute profile and to no service mesh. Each tag
        /// becomes an interconnect network type, and null tags give a null type list.
        /// </summary>
        public Types.HCXNetworkProfile FromComputeProfileNetworks(Server.Network item, string computeProfileId)
        {
            try
            {
                this.ValidateServerObject(item);
                return new HCXNetworkProfileImpl(
                    name: item.GetName(),
                    id: item.GetId(),
                    interconnectNetworkType: item.GetTags()?.Select(Types.InterconnectNetworkTypeConverter.FromServerStringValue),
                    computeProfileId: computeProfileId,
                    serviceMeshId: null,
                    client: this.Client
                );
            }
            catch (ArgumentException ex)
            {
                throw ArgumentToCisException(ex, "HCXNetworkProfile");
            }
        }

        /// <summary>
        /// Same as FromComputeProfileNetworks, but the profile also records the service mesh the
        /// compute profile belongs to.
        /// </summary>
        public Types.HCXNetworkProfile FromServiceMeshComputeProfileNetworks(ServiceMeshComputeProfileNetwork item, string computeProfileId, string serviceMeshId)
        {
            try
            {
                this.ValidateServerObject(item);
                return new HCXNetworkProfileImpl(
                    name: item.GetName(),
                    id: item.GetId(),
                    interconnectNetworkType: item.GetTags()?.Select(Types.InterconnectNetworkTypeConverter.FromServerStringValue),
                    computeProfileId: computeProfileId,
                    serviceMeshId: serviceMeshId,
                    client: this.Client
                );
            }
            catch (ArgumentException ex)
            {
                throw ArgumentToCisException(ex, "HCXNetworkProfile");
            }
        }
            /// <summary>
            /// Two overloads are needed because the compute profile and service mesh network
            /// records are distinct types. Both refuse a null record and a blank id or name.
            /// </summary>
            private void ValidateServerObject(Server.Network item)
        {
            this.ValidateNotNull(item, nameof(item));
            this.ValidateNotNullOrWhiteSpace(item.GetId(), nameof(item.GetId));
            this.ValidateNotNullOrWhiteSpace(item.GetName(), nameof(item.GetName));
        }

        private void ValidateServerObject(ServiceMeshComputeProfileNetwork item)
        {
            this.ValidateNotNull(item, nameof(item));
            this.ValidateNotNullOrWhiteSpace(item.GetId(), nameof(item.GetId));
            this.ValidateNotNullOrWhiteSpace(item.GetName(), nameof(item.GetName));
        }
    }
}

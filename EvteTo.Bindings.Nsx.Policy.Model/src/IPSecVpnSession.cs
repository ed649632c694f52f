using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// IPSecVpnSession
    /// </summary>
    [DataContract(Name = "IPSecVpnSession")]
    [JsonConverter(typeof(JsonSubTypes.JsonSubtypes), "ResourceType")]
    [JsonSubTypes.JsonSubtypes.KnownSubType(typeof(PolicyBasedIPSecVpnSession), "PolicyBasedIPSecVpnSession")]
    [JsonSubTypes.JsonSubtypes.KnownSubType(typeof(RouteBasedIPSecVpnSession), "RouteBasedIPSecVpnSession")]
    public class IPSecVpnSession : PolicyConfigResource, IEquatable<IPSecVpnSession>, IValidatableObject
    {
        /// <summary>
        /// Defines AuthenticationMode
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum AuthenticationModeEnum
        {
            /// <summary>
            /// Enum PSK for "PSK"
            /// </summary>
            [EnumMember(Value = "PSK")]
            PSK = 1,

            /// <summary>
            /// Enum CERTIFICATE for "CERTIFICATE"
            /// </summary>
            [EnumMember(Value = "CERTIFICATE")]
            CERTIFICATE = 2
        }

        /// <summary>
        /// Peer authentication mode defines the mode of authentication which will be used to established trust with peer.
        /// </summary>
        /// <value>Peer authentication mode defines the mode of authentication which will be used to established trust with peer.</value>
        [DataMember(Name = "authentication_mode", EmitDefaultValue = false)]
        public AuthenticationModeEnum? AuthenticationMode { get; set; }
        /// <summary>
        /// Defines ComplianceSuite
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum ComplianceSuiteEnum
        {
            /// <summary>
            /// Enum CNSA for "CNSA"
            /// </summary>
            [EnumMember(Value = "CNSA")]
            CNSA = 1,

            /// <summary>
            /// Enum SUITEBGCM128 for "SUITE_B_GCM_128"
            /// </summary>
            [EnumMember(Value = "SUITE_B_GCM_128")]
            SUITEBGCM128 = 2,

            /// <summary>
            /// Enum SUITEBGCM256 for "SUITE_B_GCM_256"
            /// </summary>
            [EnumMember(Value = "SUITE_B_GCM_256")]
            SUITEBGCM256 = 3,

            /// <summary>
            /// Enum PRIME for "PRIME"
            /// </summary>
            [EnumMember(Value = "PRIME")]
            PRIME = 4,

            /// <summary>
            /// Enum FOUNDATION for "FOUNDATION"
            /// </summary>
            [EnumMember(Value = "FOUNDATION")]
            FOUNDATION = 5,

            /// <summary>
            /// Enum FIPS for "FIPS"
            /// </summary>
            [EnumMember(Value = "FIPS")]
            FIPS = 6,

            /// <summary>
            /// Enum NONE for "NONE"
            /// </summary>
            [EnumMember(Value = "NONE")]
            NONE = 7
        }

        /// <summary>
        /// Compliance suite applies predefined crypto profiles to IKE, Tunnel and DPD Profile for a particular compliance suite.
        /// </summary>
        /// <value>Compliance suite applies predefined crypto profiles to IKE, Tunnel and DPD Profile for a particular compliance suite.</value>
        [DataMember(Name = "compliance_suite", EmitDefaultValue = false)]
        public ComplianceSuiteEnum? ComplianceSuite { get; set; }
        /// <summary>
        /// Defines ConnectionInitiationMode
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum ConnectionInitiationModeEnum
        {
            /// <summary>
            /// Enum INITIATOR for "INITIATOR"
            /// </summary>
            [EnumMember(Value = "INITIATOR")]
            INITIATOR = 1,

            /// <summary>
            /// Enum RESPONDONLY for "RESPOND_ONLY"
            /// </summary>
            [EnumMember(Value = "RESPOND_ONLY")]
            RESPONDONLY = 2,

            /// <summary>
            /// Enum ONDEMAND for "ON_DEMAND"
            /// </summary>
            [EnumMember(Value = "ON_DEMAND")]
            ONDEMAND = 3
        }

        /// <summary>
        /// Connection initiation mode used by local gateway to establish IKE connection with peer site. INITIATOR - The local endpoint always initiates the tunnel and will attempt to reconnect automatically when the tunnel goes down. RESPOND_ONLY - The local endpoint will not initiate the tunnel setup, will only respond to initiation from the peer side, will not attempt to reconnect if the tunnel goes down. ON_DEMAND - The local endpoint will initiate the tunnel setup only when outbound traffic is generated from a locally connected subnet intended for a remote subnet. The local endpoint will not re-initiate when a tunnel goes down if there is no outbound traffic.
        /// </summary>
        /// <value>Connection initiation mode used by local gateway to establish IKE connection with peer site. INITIATOR - The local endpoint always initiates the tunnel and will attempt to reconnect automatically when the tunnel goes down. RESPOND_ONLY - The local endpoint will not initiate the tunnel setup, will only respond to initiation from the peer side, will not attempt to reconnect if the tunnel goes down. ON_DEMAND - The local endpoint will initiate the tunnel setup only when outbound traffic is generated from a locally connected subnet intended for a remote subnet. The local endpoint will not re-initiate when a tunnel goes down if there is no outbound traffic.</value>
        [DataMember(Name = "connection_initiation_mode", EmitDefaultValue = false)]
        public ConnectionInitiationModeEnum? ConnectionInitiationMode { get; set; }
        /// <summary>
        /// Defines ResourceType
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        public enum ResourceTypeEnum
        {
            /// <summary>
            /// Enum PolicyBasedIPSecVpnSession for "PolicyBasedIPSecVpnSession"
            /// </summary>
            [EnumMember(Value = "PolicyBasedIPSecVpnSession")]
            PolicyBasedIPSecVpnSession = 1,

            /// <summary>
            /// Enum RouteBasedIPSecVpnSession for "RouteBasedIPSecVpnSession"
            /// </summary>
            [EnumMember(Value = "RouteBasedIPSecVpnSession")]
            RouteBasedIPSecVpnSession = 2
        }

        /// <summary>
        /// Resource type
        /// </summary>
        /// <value>Resource type</value>
        [DataMember(Name = "resource_type", IsRequired = true, EmitDefaultValue = false)]
        public ResourceTypeEnum ResourceType { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="IPSecVpnSession" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public IPSecVpnSession() { }
        /// <summary>
        /// Dead Peer Detection (DPD) profile. This DPD profile will be used to obtain information about the liveliness of peer. By default it points to predefined DPD profile 'nsx-default-dpd-profile'.
        /// </summary>
        /// <value>Dead Peer Detection (DPD) profile. This DPD profile will be used to obtain information about the liveliness of peer. By default it points to predefined DPD profile 'nsx-default-dpd-profile'.</value>
        [DataMember(Name = "dpd_profile_path", EmitDefaultValue = false)]
        public string DpdProfilePath { get; set; }

        /// <summary>
        /// Flag to enable/disable the L3Vpn session. If any Policybased IPSecVpnSession is disabled, rules will be created with action as BYPASS.
        /// </summary>
        /// <value>Flag to enable/disable the L3Vpn session. If any Policybased IPSecVpnSession is disabled, rules will be created with action as BYPASS.</value>
        [DataMember(Name = "enabled", EmitDefaultValue = true)]
        public bool Enabled { get; set; }

        /// <summary>
        /// Ike dh profile defines the minimum Diffie-Hellman group that needs to be configured between VPN end points for negotiation.
        /// </summary>
        /// <value>Ike dh profile defines the minimum Diffie-Hellman group that needs to be configured between VPN end points for negotiation.</value>
        [DataMember(Name = "ike_profile_path", EmitDefaultValue = false)]
        public string IkeProfilePath { get; set; }

        /// <summary>
        /// Local endpoint to be used for tunnel creation
        /// </summary>
        /// <value>Local endpoint to be used for tunnel creation</value>
        [DataMember(Name = "local_endpoint_path", EmitDefaultValue = false)]
        public string LocalEndpointPath { get; set; }

        /// <summary>
        /// IP address of the remote end of the tunnel.
        /// </summary>
        /// <value>IP address of the remote end of the tunnel.</value>
        [DataMember(Name = "peer_address", EmitDefaultValue = false)]
        public string PeerAddress { get; set; }

        /// <summary>
        /// Peer id uniquely identifies the peer by assigning FQDN or IP address or X.509 Distinguished Name (DN) string.
        /// </summary>
        /// <value>Peer id uniquely identifies the peer by assigning FQDN or IP address or X.509 Distinguished Name (DN) string.</value>
        [DataMember(Name = "peer_id", EmitDefaultValue = false)]
        public string PeerId { get; set; }

        /// <summary>
        /// Key string to be used for IKE phase1 authentication
        /// </summary>
        /// <value>Key string to be used for IKE phase1 authentication</value>
        [DataMember(Name = "psk", EmitDefaultValue = false)]
        public string Psk { get; set; }

        /// <summary>
        /// Site peer configurations
        /// </summary>
        /// <value>Site peer configurations</value>
        [DataMember(Name = "site_overrides", EmitDefaultValue = false)]
        public List<SiteOverride> SiteOverrides { get; set; }

        /// <summary>
        /// TCP maximum segment size (MSS) clamping profile. If the profile is not specified, TCP MSS is clamped to 0.
        /// </summary>
        /// <value>TCP maximum segment size (MSS) clamping profile. If the profile is not specified, TCP MSS is clamped to 0.</value>
        [DataMember(Name = "tcp_mss_clamping", EmitDefaultValue = false)]
        public TcpMaximumSegmentSizeClamping TcpMssClamping { get; set; }

        /// <summary>
        /// Tunnel profile defines transform sets(s) for IPsec session. This profile is not mandatory because Tunnel encapsulates and encrypts data traffic which conforms to the sources and destinations defined in policy rules.
        /// </summary>
        /// <value>Tunnel profile defines transform sets(s) for IPsec session. This profile is not mandatory because Tunnel encapsulates and encrypts data traffic which conforms to the sources and destinations defined in policy rules.</value>
        [DataMember(Name = "tunnel_profile_path", EmitDefaultValue = false)]
        public string TunnelProfilePath { get; set; }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // ResourceType is written here and is what JsonSubtypes later reads to choose
            // PolicyBasedIPSecVpnSession or RouteBasedIPSecVpnSession when parsing. Psk is written
            // too whenever it is set.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null or an object of another type becomes a null argument, and the typed overload
            // then returns false. An instance of a subtype passes the cast, so only the fields
            // compared here decide.
            return this.Equals(input as IPSecVpnSession);
        }

        /// <summary>
        /// Returns true if IPSecVpnSession instances are equal
        /// </summary>
        /// <param name="input">Instance of IPSecVpnSession to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IPSecVpnSession input)
        {
            // A null input is never equal.
            if (input == null)
                return false;

            // Strings are compared with ordinal, case-sensitive equality. A null string is equal
            // only to another null. SiteOverrides must match item by item in order. The nullable
            // enums compare by value, so two nulls are equal.
            return base.Equals(input) &&
                (
                    this.AuthenticationMode == input.AuthenticationMode ||
                    (this.AuthenticationMode.Equals(input.AuthenticationMode))
                ) && base.Equals(input) &&
                (
                    this.ComplianceSuite == input.ComplianceSuite ||
                    (this.ComplianceSuite.Equals(input.ComplianceSuite))
                ) && base.Equals(input) &&
                (
                    this.ConnectionInitiationMode == input.ConnectionInitiationMode ||
                    (this.ConnectionInitiationMode.Equals(input.ConnectionInitiationMode))
                ) && base.Equals(input) &&
                (
                    this.DpdProfilePath == input.DpdProfilePath ||
                    (this.DpdProfilePath != null &&
                    this.DpdProfilePath.Equals(input.DpdProfilePath))
                ) && base.Equals(input) &&
                (
                    this.Enabled == input.Enabled ||
                    (this.Enabled.Equals(input.Enabled))
                ) && base.Equals(input) &&
                (
                    this.IkeProfilePath == input.IkeProfilePath ||
                    (this.IkeProfilePath != null &&
                    this.IkeProfilePath.Equals(input.IkeProfilePath))
                ) && base.Equals(input) &&
                (
                    this.LocalEndpointPath == input.LocalEndpointPath ||
                    (this.LocalEndpointPath != null &&
                    this.LocalEndpointPath.Equals(input.LocalEndpointPath))
                ) && base.Equals(input) &&
                (
                    this.PeerAddress == input.PeerAddress ||
                    (this.PeerAddress != null &&
                    this.PeerAddress.Equals(input.PeerAddress))
                ) && base.Equals(input) &&
                (
                    this.PeerId == input.PeerId ||
                    (this.PeerId != null &&
                    this.PeerId.Equals(input.PeerId))
                ) && base.Equals(input) &&
                (
                    this.Psk == input.Psk ||
                    (this.Psk != null &&
                    this.Psk.Equals(input.Psk))
                ) && base.Equals(input) &&
                (
                    this.ResourceType == input.ResourceType ||
                    (this.ResourceType.Equals(input.ResourceType))
                ) && base.Equals(input) &&
                (
                    this.SiteOverrides == input.SiteOverrides ||
                    this.SiteOverrides != null &&
                    input.SiteOverrides != null &&
                    this.SiteOverrides.SequenceEqual(input.SiteOverrides)
                ) && base.Equals(input) &&
                (
                    this.TcpMssClamping == input.TcpMssClamping ||
                    (this.TcpMssClamping != null &&
                    this.TcpMssClamping.Equals(input.TcpMssClamping))
                ) && base.Equals(input) &&
                (
                    this.TunnelProfilePath == input.TunnelProfilePath ||
                    (this.TunnelProfilePath != null &&
                    this.TunnelProfilePath.Equals(input.TunnelProfilePath))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = base.GetHashCode();
            // The three nullable enums always add a term, and a null one counts as zero.
            hashCode = (hashCode * 59) + this.AuthenticationMode.GetHashCode();
            hashCode = (hashCode * 59) + this.ComplianceSuite.GetHashCode();
            hashCode = (hashCode * 59) + this.ConnectionInitiationMode.GetHashCode();
            if (this.DpdProfilePath != null)
                hashCode = (hashCode * 59) + this.DpdProfilePath.GetHashCode();
            hashCode = (hashCode * 59) + this.Enabled.GetHashCode();
            if (this.IkeProfilePath != null)
                hashCode = (hashCode * 59) + this.IkeProfilePath.GetHashCode();
            if (this.LocalEndpointPath != null)
                hashCode = (hashCode * 59) + this.LocalEndpointPath.GetHashCode();
            if (this.PeerAddress != null)
                hashCode = (hashCode * 59) + this.PeerAddress.GetHashCode();
            if (this.PeerId != null)
                hashCode = (hashCode * 59) + this.PeerId.GetHashCode();
            // Psk takes part in the hash, so sessions that differ only in key land in different
            // buckets.
            if (this.Psk != null)
                hashCode = (hashCode * 59) + this.Psk.GetHashCode();
            // ResourceType is not nullable, so it always adds a term. Its default value of zero is
            // not one of the named members.
            hashCode = (hashCode * 59) + this.ResourceType.GetHashCode();
            // Lists are hashed item by item, matching the SequenceEqual comparison in Equals.
            if (this.SiteOverrides != null)
                foreach (var item in this.SiteOverrides) hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            if (this.TcpMssClamping != null)
                hashCode = (hashCode * 59) + this.TcpMssClamping.GetHashCode();
            if (this.TunnelProfilePath != null)
                hashCode = (hashCode * 59) + this.TunnelProfilePath.GetHashCode();
            // Multiplying by 59 wraps on overflow in an unchecked context and never throws. In a
            // checked build it would throw OverflowException.
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // Only the inherited checks run; peer address, Psk and the profile paths are not
            // validated here.
            foreach(System.ComponentModel.DataAnnotations.ValidationResult x in base.Validate(validationContext))
            {
                yield return x;
            }
        }
    }
}

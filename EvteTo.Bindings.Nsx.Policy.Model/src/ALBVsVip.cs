using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Virtual IP settings for a virtual service as a policy resource: addresses, DNS entries, BGP
    /// peer filtering and placement options.
    /// </summary>
    [DataContract(Name = "ALBVsVip")]
    public class ALBVsVip : PolicyConfigResource, IEquatable<ALBVsVip>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ALBVsVip" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBVsVip() : base()
        {
        }

        /// <summary>
        /// BGP peers to filter on. Virtual service IP will be advertised only to the selected BGP peers matching with the filter condition.  This advertisement is done on overlay segments when EastWestPlacement is set to true. If 'bgp_peer_labels' are not specified, virtual service IPs are advertised to all BGP peers on gateway connected to the overlay segments. Note- 'bgp_peer_labels' should be provisioned in Networking->Routing->BGP with unique 'neighbor_address'. 
        /// </summary>
        /// <value>BGP peers to filter on. Virtual service IP will be advertised only to the selected BGP peers matching with the filter condition.  This advertisement is done on overlay segments when EastWestPlacement is set to true. If 'bgp_peer_labels' are not specified, virtual service IPs are advertised to all BGP peers on gateway connected to the overlay segments. Note- 'bgp_peer_labels' should be provisioned in Networking->Routing->BGP with unique 'neighbor_address'. </value>
        [DataMember(Name = "bgp_peer_labels", EmitDefaultValue = false)]
        public List<string> BgpPeerLabels { get; set; }

        /// <summary>
        /// Cloud where VS needs to be deployed.
        /// </summary>
        /// <value>Cloud where VS needs to be deployed.</value>
        [DataMember(Name = "cloud_name", EmitDefaultValue = false)]
        public string CloudName { get; set; }

        /// <summary>
        /// Service discovery specific data including fully qualified domain name, type and Time-To-Live of the DNS record. 
        /// </summary>
        /// <value>Service discovery specific data including fully qualified domain name, type and Time-To-Live of the DNS record. </value>
        [DataMember(Name = "dns_info", EmitDefaultValue = false)]
        public List<ALBDnsInfo> DnsInfo { get; set; }

        /// <summary>
        /// When vip's belonging to different domains are configured, if vip's are overlapping with each other on the same cloud or on NSX cloud, enabling east west placement will apply network profile in placement network ip ranges instead of vip ranges to ensure no ip collusion happens.
        /// </summary>
        /// <value>When vip's belonging to different domains are configured, if vip's are overlapping with each other on the same cloud or on NSX cloud, enabling east west placement will apply network profile in placement network ip ranges instead of vip ranges to ensure no ip collusion happens.</value>
        [DataMember(Name = "east_west_placement", EmitDefaultValue = true)]
        public bool EastWestPlacement { get; set; }

        /// <summary>
        /// When roles are allocated to Load Balancer services between different Enterprises with label key as “AVI-Enterprise”, admin can assign the services to a particular Enterprise roles by setting a label with key being a constant “AVI-Enterprise”, and a single label value for namespacing their RBAC view. An object can have up to 128 labels. If no labels are defined for an object, the Default Ruleset of the user’s role is applied to the object and other objects in the same segment. User’s role must have a Ruleset assigned that contain only default Enterprise permissions. A configuration example of RBAC ruleset match labels is - - label_key: AVI-Enterprise label_value :: Admin. This denotes a Ruleset that confers sharing of the services for Admin Enterprise accessible for users of Admin role.
        /// </summary>
        /// <value>When roles are allocated to Load Balancer services between different Enterprises with label key as “AVI-Enterprise”, admin can assign the services to a particular Enterprise roles by setting a label with key being a constant “AVI-Enterprise”, and a single label value for namespacing their RBAC view. An object can have up to 128 labels. If no labels are defined for an object, the Default Ruleset of the user’s role is applied to the object and other objects in the same segment. User’s role must have a Ruleset assigned that contain only default Enterprise permissions. A configuration example of RBAC ruleset match labels is - - label_key: AVI-Enterprise label_value :: Admin. This denotes a Ruleset that confers sharing of the services for Admin Enterprise accessible for users of Admin role.</value>
        [DataMember(Name = "markers", EmitDefaultValue = false)]
        public List<ALBRoleFilterMatchLabel> Markers { get; set; }

        /// <summary>
        /// Tier-1 gateway this VS needs to be deployed.
        /// </summary>
        /// <value>Tier-1 gateway this VS needs to be deployed.</value>
        [DataMember(Name = "tier1_path", EmitDefaultValue = false)]
        public string Tier1Path { get; set; }

        /// <summary>
        /// Use NSX ALB Service Engines to perform routing instead of NSX Tier-1 gateway.
        /// </summary>
        /// <value>Use NSX ALB Service Engines to perform routing instead of NSX Tier-1 gateway.</value>
        [DataMember(Name = "use_standard_alb", EmitDefaultValue = true)]
        public bool UseStandardAlb { get; set; }

        /// <summary>
        /// Gets or Sets Vip
        /// </summary>
        [DataMember(Name = "vip", EmitDefaultValue = false)]
        public List<ALBVip> Vip { get; set; }

        /// <summary>
        /// Name of Virtual routing and forwarding context to which VsVip belongs to.
        /// </summary>
        /// <value>Name of Virtual routing and forwarding context to which VsVip belongs to.</value>
        [DataMember(Name = "vrf_context_name", EmitDefaultValue = false)]
        public string VrfContextName { get; set; }

        /// <summary>
        /// UUID of the conserved configuration for certain field sets.
        /// </summary>
        /// <value>UUID of the conserved configuration for certain field sets.</value>
        [DataMember(Name = "vsvip_cloud_config_cksum", EmitDefaultValue = false)]
        public string VsvipCloudConfigCksum { get; set; }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // The two bools are written even when false, since their EmitDefaultValue is true;
            // other null members are left out.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Anything that is not an ALBVsVip, including null, is unequal.
            return Equals(input as ALBVsVip);
        }

        /// <summary>
        /// Returns true if ALBVsVip instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBVsVip to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBVsVip input)
        {
            if (input == null)
                return false;

            // Lists compare in order; strings use ordinal equality; the two bools compare by
            // value, and null strings match only null.
            return base.Equals(input) && 
                (
                    BgpPeerLabels == input.BgpPeerLabels ||
                    BgpPeerLabels != null &&
                    input.BgpPeerLabels != null &&
                    BgpPeerLabels.SequenceEqual(input.BgpPeerLabels)
                ) && base.Equals(input) && 
                (
                    CloudName == input.CloudName ||
                    CloudName != null &&
                    CloudName.Equals(input.CloudName)
                ) && base.Equals(input) && 
                (
                    DnsInfo == input.DnsInfo ||
                    DnsInfo != null &&
                    input.DnsInfo != null &&
                    DnsInfo.SequenceEqual(input.DnsInfo)
                ) && base.Equals(input) && 
                (
                    EastWestPlacement == input.EastWestPlacement ||
                    EastWestPlacement.Equals(input.EastWestPlacement)
                ) && base.Equals(input) && 
                (
                    Markers == input.Markers ||
                    Markers != null &&
                    input.Markers != null &&
                    Markers.SequenceEqual(input.Markers)
                ) && base.Equals(input) && 
                (
                    Tier1Path == input.Tier1Path ||
                    Tier1Path != null &&
                    Tier1Path.Equals(input.Tier1Path)
                ) && base.Equals(input) && 
                (
                    UseStandardAlb == input.UseStandardAlb ||
                    UseStandardAlb.Equals(input.UseStandardAlb)
                ) && base.Equals(input) && 
                (
                    Vip == input.Vip ||
                    Vip != null &&
                    input.Vip != null &&
                    Vip.SequenceEqual(input.Vip)
                ) && base.Equals(input) && 
                (
                    VrfContextName == input.VrfContextName ||
                    VrfContextName != null &&
                    VrfContextName.Equals(input.VrfContextName)
                ) && base.Equals(input) && 
                (
                    VsvipCloudConfigCksum == input.VsvipCloudConfigCksum ||
                    VsvipCloudConfigCksum != null &&
                    VsvipCloudConfigCksum.Equals(input.VsvipCloudConfigCksum)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Base policy fields seed the hash so that it follows that state as well.
            int hashCode = base.GetHashCode();
            unchecked // Overflow is fine, just wrap
            {
                // Null members are skipped rather than given a fixed value, so their absence
                // leaves the running hash unchanged.
                if (BgpPeerLabels != null)
                    foreach (var item in BgpPeerLabels) hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (CloudName != null)
                    hashCode = (hashCode * 59) + CloudName.GetHashCode();
                if (DnsInfo != null)
                    foreach (var item in DnsInfo) hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                // Bools always take part: false adds 0 and true adds 1 after multiplying by 59.
                hashCode = (hashCode * 59) + EastWestPlacement.GetHashCode();
                if (Markers != null)
                    foreach (var item in Markers) hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (Tier1Path != null)
                    hashCode = (hashCode * 59) + Tier1Path.GetHashCode();
                hashCode = (hashCode * 59) + UseStandardAlb.GetHashCode();
                // Lists are hashed item by item, matching the SequenceEqual comparison in
                // Equals.
                if (Vip != null)
                    foreach (var item in Vip) hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                if (VrfContextName != null)
                    hashCode = (hashCode * 59) + VrfContextName.GetHashCode();
                if (VsvipCloudConfigCksum != null)
                    hashCode = (hashCode * 59) + VsvipCloudConfigCksum.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // Only base rules run; VIP entries and paths are not checked here.
            foreach (var x in base.Validate(validationContext))
            {
                yield return x;
            }
        }
    }
}

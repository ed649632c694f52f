namespace EvteTo.Bindings.Nsx.Policy.Model
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Linq;
    using System.Runtime.Serialization;

    /// <summary>
    /// ALBServer
    /// </summary>
    [DataContract(Name = "ALBServer")]
    public class ALBServer : IEquatable<ALBServer>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ALBServer" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBServer()
        {
        }

        /// <summary>
        /// The name of the Auto Scaling group. This information will be available in the case of Auto Scaling supported cloud, such as AWS.
        /// </summary>
        /// <value>The name of the Auto Scaling group. This information will be available in the case of Auto Scaling supported cloud, such as AWS.</value>
        [DataMember(Name = "autoscaling_group_name", EmitDefaultValue = false)]
        public string AutoscalingGroupName { get; set; }

        /// <summary>
        /// The availability zone of the node. This information will be available in the case of public or private cloud, such as AWS. Otherwise, if not specified then it is available on a per-service engine basis.
        /// </summary>
        /// <value>The availability zone of the node. This information will be available in the case of public or private cloud, such as AWS. Otherwise, if not specified then it is available on a per-service engine basis.</value>
        [DataMember(Name = "availability_zone", EmitDefaultValue = false)]
        public string AvailabilityZone { get; set; }

        /// <summary>
        /// A human-readable description.
        /// </summary>
        /// <value>A human-readable description.</value>
        [DataMember(Name = "description", EmitDefaultValue = false)]
        public string Description { get; set; }

        /// <summary>
        /// List of discovered networks for the server.
        /// </summary>
        /// <value>List of discovered networks for the server.</value>
        [DataMember(Name = "discovered_networks", EmitDefaultValue = false)]
        public List<ALBDiscoveredNetwork> DiscoveredNetworks { get; set; }

        /// <summary>
        /// A flag to enable or disable this server.
        /// </summary>
        /// <value>A flag to enable or disable this server.</value>
        [DataMember(Name = "enabled", EmitDefaultValue = true)]
        public bool Enabled { get; set; }

        /// <summary>
        /// A unique identifier assigned by the orchestration system, such as Kubernetes, to the Kubernetes endpoint that this server is associated with.
        /// </summary>
        /// <value>A unique identifier assigned by the orchestration system, such as Kubernetes, to the Kubernetes endpoint that this server is associated with.</value>
        [DataMember(Name = "external_orchestration_id", EmitDefaultValue = false)]
        public string ExternalOrchestrationId { get; set; }

        /// <summary>
        /// UUID of the workload which is associated with this server.
        /// </summary>
        /// <value>UUID of the workload which is associated with this server.</value>
        [DataMember(Name = "external_uuid", EmitDefaultValue = false)]
        public string ExternalUuid { get; set; }

        /// <summary>
        /// The hostname of the server.
        /// </summary>
        /// <value>The hostname of the server.</value>
        [DataMember(Name = "hostname", EmitDefaultValue = false)]
        public string Hostname { get; set; }

        /// <summary>
        /// IP Address of the server.
        /// </summary>
        /// <value>IP Address of the server.</value>
        [DataMember(Name = "ip", IsRequired = true, EmitDefaultValue = false)]
        public ALBIpAddr Ip { get; set; }

        /// <summary>
        /// Distinguish systems created/updated by internal query evaluation(such as belonging to specific server group, they are checked periodically to keep configuration in sync) vs user/controller managed. These will be set to false for system-managed servers purely for programmatic consumption. All results will show all available entries to all users.
        /// </summary>
        /// <value>Distinguish systems created/updated by internal query evaluation(such as belonging to specific server group, they are checked periodically to keep configuration in sync) vs user/controller managed. These will be set to false for system-managed servers purely for programmatic consumption. All results will show all available entries to all users.</value>
        [DataMember(Name = "is_static", EmitDefaultValue = true)]
        public bool IsStatic { get; set; }

        /// <summary>
        /// Gets or Sets Location
        /// </summary>
        [DataMember(Name = "location", EmitDefaultValue = false)]
        public ALBGeoLocation Location { get; set; }

        /// <summary>
        /// The mac_address of the server.
        /// </summary>
        /// <value>The mac_address of the server.</value>
        [DataMember(Name = "mac_address", EmitDefaultValue = false)]
        public string MacAddress { get; set; }

        /// <summary>
        /// Host port exposed by the application.
        /// </summary>
        /// <value>Host port exposed by the application.</value>
        [DataMember(Name = "port", EmitDefaultValue = false)]
        public ulong? Port { get; set; }

        /// <summary>
        /// Header identifying information about a client. This header will be sent along with proxied requests to the backend server.
        /// </summary>
        /// <value>Header identifying information about a client. This header will be sent along with proxied requests to the backend server.</value>
        [DataMember(Name = "prst_hdr_val", EmitDefaultValue = false)]
        public string PrstHdrVal { get; set; }

        /// <summary>
        /// Ratio for the server in the &#x27;Least Connections&#x27; or ‘Fastest Response’ algorithms
        /// </summary>
        /// <value>Ratio for the server in the &#x27;Least Connections&#x27; or ‘Fastest Response’ algorithms</value>
        [DataMember(Name = "ratio", EmitDefaultValue = false)]
        public long Ratio { get; set; }

        /// <summary>
        /// Determine if hostname resolution should be done for this server.
        /// </summary>
        /// <value>Determine if hostname resolution should be done for this server.</value>
        [DataMember(Name = "resolve_server_by_dns", EmitDefaultValue = true)]
        public bool ResolveServerByDns { get; set; }

        /// <summary>
        /// To Rewrite host header
        /// </summary>
        /// <value>To Rewrite host header</value>
        [DataMember(Name = "rewrite_host_header", EmitDefaultValue = true)]
        public bool RewriteHostHeader { get; set; }

        /// <summary>
        /// Specifies name of the node in kubernetes or other such orchestration systems where the &#x27;server&#x27; is located.
        /// </summary>
        /// <value>Specifies name of the node in kubernetes or other such orchestration systems where the &#x27;server&#x27; is located.</value>
        [DataMember(Name = "server_node", EmitDefaultValue = false)]
        public string ServerNode { get; set; }

        /// <summary>
        /// A flag to verify network for the server. If enabled then there should be atleast one &#x27;discovered_network&#x27; which belongs to (same as or subnet of) the IP address
        /// </summary>
        /// <value>A flag to verify network for the server. If enabled then there should be atleast one &#x27;discovered_network&#x27; which belongs to (same as or subnet of) the IP address</value>
        [DataMember(Name = "verify_network", EmitDefaultValue = true)]
        public bool VerifyNetwork { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // Serializes through Newtonsoft.Json, so the DataMember names become the JSON keys.
            // Members with EmitDefaultValue = false and a default value are left out, which drops
            // a Ratio of 0 and a null Port. The bool flags marked EmitDefaultValue = true are
            // always written, even when false.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Check if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null argument or an object of another type makes the cast yield null, and the
            // typed overload then returns false.
            return this.Equals(input as ALBServer);
        }

        /// <summary>
        /// Check if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBServer input)
        {
            // A null argument is never equal. A non-null instance is equal to itself because every
            // field compares equal to itself.
            if (input == null)
            {
                return false;
            }
            // Reference types count as equal when both are null or when Equals holds.
            // DiscoveredNetworks is compared element by element in order, so the same networks in
            // a different order are not equal, and a null list never equals an empty one.
            return 
                (
                    this.AutoscalingGroupName == input.AutoscalingGroupName ||
                    (this.AutoscalingGroupName != null &&
                    this.AutoscalingGroupName.Equals(input.AutoscalingGroupName))
                ) &&
                (
                    this.AvailabilityZone == input.AvailabilityZone ||
                    (this.AvailabilityZone != null &&
                    this.AvailabilityZone.Equals(input.AvailabilityZone))
                ) &&
                (
                    this.Description == input.Description ||
                    (this.Description != null &&
                    this.Description.Equals(input.Description))
                ) &&
                (
                    this.DiscoveredNetworks == input.DiscoveredNetworks ||
                    this.DiscoveredNetworks != null &&
                    input.DiscoveredNetworks != null &&
                    this.DiscoveredNetworks.SequenceEqual(input.DiscoveredNetworks)
                ) &&
                (
                    this.Enabled == input.Enabled ||
                    (this.Enabled.Equals(input.Enabled))
                ) &&
                (
                    this.ExternalOrchestrationId == input.ExternalOrchestrationId ||
                    (this.ExternalOrchestrationId != null &&
                    this.ExternalOrchestrationId.Equals(input.ExternalOrchestrationId))
                ) &&
                (
                    this.ExternalUuid == input.ExternalUuid ||
                    (this.ExternalUuid != null &&
                    this.ExternalUuid.Equals(input.ExternalUuid))
                ) &&
                (
                    this.Hostname == input.Hostname ||
                    (this.Hostname != null &&
                    this.Hostname.Equals(input.Hostname))
                ) &&
                (
                    this.Ip == input.Ip ||
                    (this.Ip != null &&
                    this.Ip.Equals(input.Ip))
                ) &&
                (
                    this.IsStatic == input.IsStatic ||
                    (this.IsStatic.Equals(input.IsStatic))
                ) &&
                (
                    this.Location == input.Location ||
                    (this.Location != null &&
                    this.Location.Equals(input.Location))
                ) &&
                (
                    this.MacAddress == input.MacAddress ||
                    (this.MacAddress != null &&
                    this.MacAddress.Equals(input.MacAddress))
                ) &&
                (
                    this.Port == input.Port ||
                    (this.Port != null &&
                    this.Port.Equals(input.Port))
                ) &&
                (
                    this.PrstHdrVal == input.PrstHdrVal ||
                    (this.PrstHdrVal != null &&
                    this.PrstHdrVal.Equals(input.PrstHdrVal))
                ) &&
                (
                    this.Ratio == input.Ratio ||
                    (this.Ratio.Equals(input.Ratio))
                ) &&
                (
                    this.ResolveServerByDns == input.ResolveServerByDns ||
                    (this.ResolveServerByDns.Equals(input.ResolveServerByDns))
                ) &&
                (
                    this.RewriteHostHeader == input.RewriteHostHeader ||
                    (this.RewriteHostHeader.Equals(input.RewriteHostHeader))
                ) &&
                (
                    this.ServerNode == input.ServerNode ||
                    (this.ServerNode != null &&
                    this.ServerNode.Equals(input.ServerNode))
                ) &&
                (
                    this.VerifyNetwork == input.VerifyNetwork ||
                    (this.VerifyNetwork.Equals(input.VerifyNetwork))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Each step multiplies by 59 and adds the field hash, and unchecked lets the product
            // wrap around instead of throwing OverflowException.
            unchecked // Overflow is fine, just wrap
            {
                // Null fields are skipped rather than mixed in as zero. Objects that differ only
                // by which optional strings are null can therefore hash alike, and Equals still
                // separates them.
                int hashCode = 41;
                if (this.AutoscalingGroupName != null)
                {
                    hashCode = (hashCode * 59) + this.AutoscalingGroupName.GetHashCode();
                }
                if (this.AvailabilityZone != null)
                {
                    hashCode = (hashCode * 59) + this.AvailabilityZone.GetHashCode();
                }
                if (this.Description != null)
                {
                    hashCode = (hashCode * 59) + this.Description.GetHashCode();
                }
                if (this.DiscoveredNetworks != null)
                {
                    // Each network's hash is mixed in order, so servers with different list
                    // instances holding equal networks hash alike, matching Equals.
                    foreach (var network in this.DiscoveredNetworks)
                    {
                        hashCode = (hashCode * 59) + (network != null ? network.GetHashCode() : 0);
                    }
                }
                // Enabled is a non-nullable bool, so it is always mixed in: true and false give
                // different contributions.
                hashCode = (hashCode * 59) + this.Enabled.GetHashCode();
                if (this.ExternalOrchestrationId != null)
                {
                    hashCode = (hashCode * 59) + this.ExternalOrchestrationId.GetHashCode();
                }
                if (this.ExternalUuid != null)
                {
                    hashCode = (hashCode * 59) + this.ExternalUuid.GetHashCode();
                }
                if (this.Hostname != null)
                {
                    hashCode = (hashCode * 59) + this.Hostname.GetHashCode();
                }
                if (this.Ip != null)
                {
                    hashCode = (hashCode * 59) + this.Ip.GetHashCode();
                }
                hashCode = (hashCode * 59) + this.IsStatic.GetHashCode();
                if (this.Location != null)
                {
                    hashCode = (hashCode * 59) + this.Location.GetHashCode();
                }
                if (this.MacAddress != null)
                {
                    hashCode = (hashCode * 59) + this.MacAddress.GetHashCode();
                }
                if (this.Port != null)
                {
                    // Port is a nullable ulong. Its hash is that of the underlying value, and a
                    // null Port is skipped entirely.
                    hashCode = (hashCode * 59) + this.Port.GetHashCode();
                }
                if (this.PrstHdrVal != null)
                {
                    hashCode = (hashCode * 59) + this.PrstHdrVal.GetHashCode();
                }
                // Ratio is always included. A server that was never given a ratio contributes the
                // hash of 0.
                hashCode = (hashCode * 59) + this.Ratio.GetHashCode();
                hashCode = (hashCode * 59) + this.ResolveServerByDns.GetHashCode();
                hashCode = (hashCode * 59) + this.RewriteHostHeader.GetHashCode();
                if (this.ServerNode != null)
                {
                    hashCode = (hashCode * 59) + this.ServerNode.GetHashCode();
                }
                hashCode = (hashCode * 59) + this.VerifyNetwork.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // Port (ulong) maximum
            if(this.Port > (ulong)65535)
            {
                // The range check works on the nullable Port, so a null Port compares false and
                // passes. For example, 65535 passes and 65536 is reported.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Port, must be a value less than or equal to 65535.", new [] { "Port" });
            }

            // Port (ulong) minimum
            if(this.Port < (ulong)0)
            {
                // A ulong can never be below 0, so this condition is never true and nothing is
                // ever yielded here.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Port, must be a value greater than or equal to 0.", new [] { "Port" });
            }

            // Ratio (long) maximum
            if(this.Ratio > (long)20)
            {
                // Ratio must be between 1 and 20. A value of 21 yields the message above.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Ratio, must be a value less than or equal to 20.", new [] { "Ratio" });
            }

            // Ratio (long) minimum
            if(this.Ratio < (long)1)
            {
                // The default Ratio of 0 fails this check, so a freshly constructed server reports
                // an error until Ratio is set.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Ratio, must be a value greater than or equal to 1.", new [] { "Ratio" });
            }

            // Each failing bound yields its own result, so one call can report several problems at
            // once.
            yield break;
        }
    }
}

#pragma warning disable CS1591
#pragma warning disable CS1570

using System;
using System.Linq;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// DHCP server config.
    /// </summary>
    [DataContract(Name = "DhcpServerConfig")]
    public class DhcpServerConfig : PolicyConfigResource, IEquatable<DhcpServerConfig>, IValidatableObject {
        /// <summary>
        /// Used when reading JSON. LeaseTime starts at 0, which Validate reports as below the
        /// minimum of 60.
        /// </summary>
        [JsonConstructorAttribute]
        public DhcpServerConfig() {
        }

        /// <summary>
        /// Edge cluster on which the DHCP server is applied to
        /// </summary>
        /// <value>Edge cluster on which the DHCP server is applied to</value>
        [DataMember(Name = "edge_cluster_path", EmitDefaultValue = false)]
        public string EdgeClusterPath { get; set; }

        /// <summary>
        /// IPv4 DHCP lease time in seconds, 60 seconds to 4,294,967,295 seconds (2**32-1) for infinity
        /// </summary>
        /// <value>IPv4 DHCP lease time in seconds, 60 seconds to 4,294,967,295 seconds (2**32-1) for infinity</value>
        [DataMember(Name = "lease_time", EmitDefaultValue = false)]
        public long LeaseTime { get; set; }

        /// <summary>
        /// List of preferred Edge paths
        /// </summary>
        /// <value>List of preferred Edge paths</value>
        [DataMember(Name = "preferred_edge_paths", EmitDefaultValue = false)]
        public List<string> PreferredEdgePaths { get; set; }

        /// <summary>
        /// IPv4 CIDR address for the Server address
        /// </summary>
        /// <value>IPv4 CIDR address for the Server address</value>
        [DataMember(Name = "server_address", EmitDefaultValue = false)]
        public string ServerAddress { get; set; }

        /// <summary>
        /// List of DHCP Server IP addresses
        /// </summary>
        /// <value>List of DHCP Server IP addresses</value>
        [DataMember(Name = "server_addresses", EmitDefaultValue = false)]
        public List<string> ServerAddresses { get; set; }

        /// <summary>
        /// Get JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson() {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            return this.Equals(input as DhcpServerConfig);
        }

        /// <summary>
        /// Returns true if DhcpServerConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of DhcpServerConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DhcpServerConfig input) {
            if (input == null)
                return false;

            // Compares all five fields in declaration order. The list fields must match element by
            // element and in order.
            return 
                 base.Equals(input) &&
                (
                    this.EdgeClusterPath == input.EdgeClusterPath ||
                    (this.EdgeClusterPath != null &&
                    this.EdgeClusterPath.Equals(input.EdgeClusterPath))
                ) && 
                 base.Equals(input) &&
                (
                    this.LeaseTime == input.LeaseTime ||
                    (this.LeaseTime.Equals(input.LeaseTime))
                ) && 
                 base.Equals(input) &&
                (
                    this.PreferredEdgePaths == input.PreferredEdgePaths ||
                    this.PreferredEdgePaths != null &&
                    input.PreferredEdgePaths != null &&
                    this.PreferredEdgePaths.SequenceEqual(input.PreferredEdgePaths)
                ) && 
                 base.Equals(input) &&
                (
                    this.ServerAddress == input.ServerAddress ||
                    (this.ServerAddress != null &&
                    this.ServerAddress.Equals(input.ServerAddress))
                ) && 
                 base.Equals(input) &&
                (
                    this.ServerAddresses == input.ServerAddresses ||
                    this.ServerAddresses != null &&
                    input.ServerAddresses != null &&
                    this.ServerAddresses.SequenceEqual(input.ServerAddresses)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Every field is hashed. Lists are hashed item by item, matching the SequenceEqual
            // comparison in Equals.
            int hashCode = base.GetHashCode();
                if (this.EdgeClusterPath != null)
                    hashCode = hashCode * 59 + this.EdgeClusterPath.GetHashCode();
                hashCode = hashCode * 59 + this.LeaseTime.GetHashCode();
                if (this.PreferredEdgePaths != null)
                    foreach (var item in this.PreferredEdgePaths) hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                if (this.ServerAddress != null)
                    hashCode = hashCode * 59 + this.ServerAddress.GetHashCode();
                if (this.ServerAddresses != null)
                    foreach (var item in this.ServerAddresses) hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            return hashCode;
        }

        /// <summary>
        /// Checks the parent rules first, then the lease range. Both bounds are inclusive: 60 and
        /// 4294967295 pass, while 59 and 4294967296 fail. The default of 0 always fails.
        /// </summary>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext) {
            // incorporate validation rules from parent class
            foreach (var x in base.Validate(validationContext)) {
                yield return x;
            }
            // LeaseTime (long) maximum
            if(this.LeaseTime > (long)4294967295)
            {
                yield return new ValidationResult("Invalid value for LeaseTime, must be a value less than or equal to 4294967295.", new [] { "LeaseTime" });
            }

            // LeaseTime (long) minimum
            if(this.LeaseTime < (long)60)
            {
                yield return new ValidationResult("Invalid value for LeaseTime, must be a value greater than or equal to 60.", new [] { "LeaseTime" });
            }

            yield break;
        }
    }

}
#pragma warning restore CS1591

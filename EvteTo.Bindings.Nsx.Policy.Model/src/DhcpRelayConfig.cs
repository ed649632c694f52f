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
    /// DHCP config.
    /// </summary>
    [DataContract(Name = "DhcpRelayConfig")]
    public class DhcpRelayConfig : PolicyConfigResource, IEquatable<DhcpRelayConfig>, IValidatableObject {
        /// <summary>
        /// Used when reading JSON. ServerAddresses is required by the data contract but stays null
        /// until it is set.
        /// </summary>
        [JsonConstructorAttribute]
        public DhcpRelayConfig() {
        }

        /// <summary>
        /// List of DHCP Server IP addresses. It can be IPv4 or IPv6.
        /// </summary>
        /// <value>List of DHCP Server IP addresses. It can be IPv4 or IPv6.</value>
        [DataMember(Name = "server_addresses", IsRequired = true, EmitDefaultValue = false)]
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
            return this.Equals(input as DhcpRelayConfig);
        }

        /// <summary>
        /// Returns true if DhcpRelayConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of DhcpRelayConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DhcpRelayConfig input) {
            if (input == null)
                return false;

            // Addresses are compared in order, so the same servers listed in a different order
            // make the configs unequal.
            return base.Equals(input) &&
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
            // Lists are hashed item by item, matching the SequenceEqual comparison in
            // Equals.
            int hashCode = base.GetHashCode();
                if (this.ServerAddresses != null)
                    foreach (var item in this.ServerAddresses) hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
            return hashCode;
        }

        /// <summary>
        /// Only PolicyConfigResource rules apply. The addresses are not checked for IPv4 or IPv6
        /// form, and an empty list passes.
        /// </summary>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext) {
            // incorporate validation rules from parent class
            foreach (var x in base.Validate(validationContext)) {
                yield return x;
            }
            yield break;
        }
    }

}
#pragma warning restore CS1591

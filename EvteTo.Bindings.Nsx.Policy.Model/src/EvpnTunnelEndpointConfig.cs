using System;
using System.Linq;
using System.IO;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.ComponentModel.DataAnnotations;
using EvteTo.Bindings.Nsx.Policy.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// EVPN tunnel endpoint configuration
    /// </summary>
    [DataContract(Name = "EvpnTunnelEndpointConfig")]
    public class EvpnTunnelEndpointConfig : PolicyConfigResource, IEquatable<EvpnTunnelEndpointConfig>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="EvpnTunnelEndpointConfig" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public EvpnTunnelEndpointConfig() : base()
        {
        }

        /// <summary>
        /// Path to the Edge node
        /// </summary>
        /// <value>Path to the Edge node</value>
        [DataMember(Name = "edge_path", IsRequired = true, EmitDefaultValue = false)]
        public string EdgePath { get; set; }

        /// <summary>
        /// List of IP addresses
        /// </summary>
        /// <value>List of IP addresses</value>
        [DataMember(Name = "local_addresses", IsRequired = true, EmitDefaultValue = false)]
        public List<string> LocalAddresses { get; set; }

        /// <summary>
        /// tunnel endpoint MTU (Maximum Transmission Unit)
        /// </summary>
        /// <value>tunnel endpoint MTU (Maximum Transmission Unit)</value>
        [DataMember(Name = "mtu", EmitDefaultValue = false)]
        public int Mtu { get; set; }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Mtu is an int with EmitDefaultValue false, so an Mtu of 0 is left out of the JSON
            // entirely.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as EvpnTunnelEndpointConfig);
        }

        /// <summary>
        /// Returns true if EvpnTunnelEndpointConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of EvpnTunnelEndpointConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(EvpnTunnelEndpointConfig input)
        {
            if (input == null)
                return false;

            // Local addresses are compared in order as exact strings. The same addresses in a
            // different order make the configs unequal.
            return base.Equals(input) && 
                (
                    this.EdgePath == input.EdgePath ||
                    (this.EdgePath != null &&
                    this.EdgePath.Equals(input.EdgePath))
                ) && base.Equals(input) && 
                (
                    this.LocalAddresses == input.LocalAddresses ||
                    this.LocalAddresses != null &&
                    input.LocalAddresses != null &&
                    this.LocalAddresses.SequenceEqual(input.LocalAddresses)
                ) && base.Equals(input) && 
                (
                    this.Mtu == input.Mtu ||
                    this.Mtu.Equals(input.Mtu)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // The chain starts from the inherited hash.
                int hashCode = base.GetHashCode();
                if (this.EdgePath != null)
                    hashCode = (hashCode * 59) + this.EdgePath.GetHashCode();

                // Lists are hashed item by item, matching the SequenceEqual
                // comparison in Equals.
                if (this.LocalAddresses != null)
                    foreach (var item in this.LocalAddresses) hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());

                // Mtu is always mixed in. For example, 1500 adds hash * 59 + 1500.
                hashCode = (hashCode * 59) + this.Mtu.GetHashCode();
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
            // Base results come first, then the Mtu bounds.
            foreach (var x in base.Validate(validationContext))
            {
                yield return x;
            }
            // Mtu (int) maximum
            if (this.Mtu > (int)9100)
            {
                // The allowed Mtu range is 64 to 9100 inclusive. 9100 passes and 9101 fails.
                yield return new ValidationResult("Invalid value for Mtu, must be a value less than or equal to 9100.", new [] { "Mtu" });
            }

            // Mtu (int) minimum
            if (this.Mtu != 0 && this.Mtu < (int)64)
            {
                // A newly built config has Mtu 0, which counts as unset and is left out of the
                // JSON, so it is not checked against the minimum.
                yield return new ValidationResult("Invalid value for Mtu, must be a value greater than or equal to 64.", new [] { "Mtu" });
            }
            yield break;
        }
    }
}

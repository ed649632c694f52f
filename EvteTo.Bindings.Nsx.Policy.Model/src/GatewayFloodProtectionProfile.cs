using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Flood-protection profile for gateways. The JsonSubtypes converter picks the concrete type
    /// during deserialization from the ResourceType property.
    /// </summary>
    [DataContract(Name = "GatewayFloodProtectionProfile")]
    [JsonConverter(typeof(JsonSubtypes), "ResourceType")]
    public class GatewayFloodProtectionProfile : FloodProtectionProfile, IEquatable<GatewayFloodProtectionProfile>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="GatewayFloodProtectionProfile" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public GatewayFloodProtectionProfile() { }
        /// <summary>
        /// Gets or Sets NatActiveConnLimit
        /// </summary>
        [DataMember(Name = "nat_active_conn_limit", EmitDefaultValue = false)]
        public long NatActiveConnLimit { get; set; }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as GatewayFloodProtectionProfile);
        }

        /// <summary>
        /// Returns true if GatewayFloodProtectionProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of GatewayFloodProtectionProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GatewayFloodProtectionProfile input)
        {
            if (input == null)
                return false;

            // NatActiveConnLimit defaults to 0 when absent, so an unset limit equals an explicit
            // 0.
            return base.Equals(input) && 
                (
                    this.NatActiveConnLimit == input.NatActiveConnLimit ||
                    this.NatActiveConnLimit.Equals(input.NatActiveConnLimit)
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
                int hashCode = base.GetHashCode();
                    hashCode = (hashCode * 59) + this.NatActiveConnLimit.GetHashCode();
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
            // Base-class results are yielded first, then the range checks on NatActiveConnLimit.
            foreach (var x in base.Validate(validationContext))
            {
                yield return x;
            }
            // NatActiveConnLimit (long) maximum
            if(this.NatActiveConnLimit > (long)4294967295)
            {
                // The upper bound is 4294967295, the largest unsigned 32-bit value, so a long is
                // needed to hold it.
                yield return new ValidationResult("Invalid value for NatActiveConnLimit, must be a value less than or equal to 4294967295.", new [] { "NatActiveConnLimit" });
            }

            // NatActiveConnLimit (long) minimum
            if(this.NatActiveConnLimit < (long)1)
            {
                // An unset limit is 0 and fails this minimum. A freshly constructed profile is
                // invalid until the limit is set to between 1 and 4294967295.
                yield return new ValidationResult("Invalid value for NatActiveConnLimit, must be a value greater than or equal to 1.", new [] { "NatActiveConnLimit" });
            }

            yield break;
        }
    }

}

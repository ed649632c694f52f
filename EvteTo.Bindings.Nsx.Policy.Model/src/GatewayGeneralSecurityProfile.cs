using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Manager name space gateway general security profile.
    /// </summary>
    [DataContract(Name = "GatewayGeneralSecurityProfile")]
    [JsonConverter(typeof(JsonSubtypes), "ResourceType")]
    public class GatewayGeneralSecurityProfile : GeneralSecurityProfile, IEquatable<GatewayGeneralSecurityProfile>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="GatewayGeneralSecurityProfile" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public GatewayGeneralSecurityProfile() { }
        /// <summary>
        /// Whether double firewall flow to be enabled. Enable this option, if SNAT is configured and UDP packets are observed without PORT_UNREACHABLE. Note: For new deployments from 3.2.1, this option is defaulted to true.
        /// </summary>
        /// <value>Whether double firewall flow to be enabled. Enable this option, if SNAT is configured and UDP packets are observed without PORT_UNREACHABLE. Note: For new deployments from 3.2.1, this option is defaulted to true.</value>
        [DataMember(Name = "enable_double_flow", EmitDefaultValue = true)]
        public bool EnableDoubleFlow { get; set; }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // EmitDefaultValue = true on EnableDoubleFlow means false is always written out rather
            // than omitted, so the server never falls back to its own default.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as GatewayGeneralSecurityProfile);
        }

        /// <summary>
        /// Returns true if GatewayGeneralSecurityProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of GatewayGeneralSecurityProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(GatewayGeneralSecurityProfile input)
        {
            if (input == null)
                return false;

            // A bool cannot be null, so one missing from the JSON reads as false and equals an
            // explicit false.
            return base.Equals(input) && 
                (
                    this.EnableDoubleFlow == input.EnableDoubleFlow ||
                    this.EnableDoubleFlow.Equals(input.EnableDoubleFlow)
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
                    // The bool hash adds one of two values, so this field barely spreads hashes.
                    // Distinction comes mostly from the base hash.
                    hashCode = (hashCode * 59) + this.EnableDoubleFlow.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // No constraints are added for EnableDoubleFlow, so only base-class results are
            // returned.
            foreach (var x in base.Validate(validationContext))
            {
                yield return x;
            }
            yield break;
        }
    }

}

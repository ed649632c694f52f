using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Security features available on Tier-0 Gateway
    /// </summary>
    [DataContract(Name = "Tier0SecurityFeature")]
        public class Tier0SecurityFeature : SecurityFeatureBase, IEquatable<Tier0SecurityFeature>, IValidatableObject
    {
        /// <summary>
        /// Denotes the feature type to be Identity Firewall
        /// </summary>
        /// <value>Denotes the feature type to be Identity Firewall</value>
        [JsonConverter(typeof(StringEnumConverter))]
            public enum FeatureEnum
        {
            /// <summary>
            /// Enum IDFW for value: IDFW
            /// </summary>
            [EnumMember(Value = "IDFW")]
            IDFW = 1
        }

        /// <summary>
        /// Denotes the feature type to be Identity Firewall
        /// </summary>
        /// <value>Denotes the feature type to be Identity Firewall</value>
        [DataMember(Name = "feature", IsRequired = true, EmitDefaultValue = false)]
        public FeatureEnum Feature { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="Tier0SecurityFeature" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public Tier0SecurityFeature() { }
        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // Serializes the whole object, including the members inherited from
            // SecurityFeatureBase, with the Feature enum written as its string value.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Casting to this type means a plain SecurityFeatureBase instance never equals a
            // Tier0SecurityFeature.
            return this.Equals(input as Tier0SecurityFeature);
        }

        /// <summary>
        /// Returns true if Tier0SecurityFeature instances are equal
        /// </summary>
        /// <param name="input">Instance of Tier0SecurityFeature to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Tier0SecurityFeature input)
        {
            // A null argument is unequal.
            if (input == null)
                return false;

            // The base members must match before Feature is compared. Feature is a non-nullable
            // enum, so the == test alone decides that part.
            return base.Equals(input) && 
                (
                    this.Feature == input.Feature ||
                    (this.Feature != null &&
                    this.Feature.Equals(input.Feature))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Wrapping overflow is allowed so that large base hashes do not throw.
            unchecked // Overflow is fine, just wrap
            {
                // Seeds from the base hash so that instances differing only in inherited members
                // hash apart.
                int hashCode = base.GetHashCode();
                // Feature is a value type and is always folded in; its unset value is the enum
                // default, 0.
                hashCode = (hashCode * 59) + this.Feature.GetHashCode();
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
            // Base validation results come first, so callers see inherited errors before any added
            // here.
            foreach(var x in base.Validate(validationContext))
            {
                yield return x;
            }
            // No rules are added for Feature.
            yield break;
        }
    }

}

using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using JsonSubTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// This is the container of ALBAnalyticsProfile.
    /// </summary>
    [DataContract(Name = "ChildALBAnalyticsProfile")]
    [JsonConverter(typeof(JsonSubtypes), "ResourceType")]
    public partial class ChildALBAnalyticsProfile :  ChildPolicyConfigResource, IEquatable<ChildALBAnalyticsProfile>, IValidatableObject
    {
        /// <summary>
        /// Default constructor
        /// </summary>
        [JsonConstructorAttribute]
        public ChildALBAnalyticsProfile()
        {
        }

        /// <summary>
        /// This property contains the ALBAnalyticsProfile.
        /// </summary>
        /// <value>This property contains the ALBAnalyticsProfile.</value>
        [DataMember(Name="ALBAnalyticsProfile", IsRequired = true, EmitDefaultValue = false)]
        public ALBAnalyticsProfile ALBAnalyticsProfile { get; set; }


        /// <summary>
        /// Returns the string representation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // When reading JSON, the subtype is resolved from the "ResourceType" property through
            // JsonSubtypes.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Null or a non-matching type gives false through the cast.
            return this.Equals(input as ChildALBAnalyticsProfile);
        }

        /// <summary>
        /// Returns true if ChildALBAnalyticsProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildALBAnalyticsProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildALBAnalyticsProfile input)
        {
            // Null is never equal.
            if (input == null)
            {
                return false;
            }
            // Equal when the base fields match and both profiles are null or equal by the
            // profile's own Equals.
            return base.Equals(input) && 
                (
                    this.ALBAnalyticsProfile == input.ALBAnalyticsProfile ||
                    (this.ALBAnalyticsProfile != null &&
                    this.ALBAnalyticsProfile.Equals(input.ALBAnalyticsProfile))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Seeding with the base hash includes the inherited fields.
            int hashCode = base.GetHashCode();
            unchecked // Overflow is fine, just wrap
            {
                // A null profile adds no term.
                if (this.ALBAnalyticsProfile != null)
                    hashCode = hashCode * 59 + this.ALBAnalyticsProfile.GetHashCode();
            }
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // The nested profile is not validated. Only the inherited checks are yielded.
            foreach (var x in base.Validate(validationContext))
            {
                yield return x;
            }
        }
    }

}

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
    /// This is the container of ALBAuthProfile.
    /// </summary>
    [DataContract(Name = "ChildALBAuthProfile")]
    [JsonConverter(typeof(JsonSubtypes), "ResourceType")]
    public partial class ChildALBAuthProfile :  ChildPolicyConfigResource, IEquatable<ChildALBAuthProfile>, IValidatableObject
    {
        /// <summary>
        /// Default constructor
        /// </summary>
        [JsonConstructorAttribute]
        public ChildALBAuthProfile()
        {
        }

        /// <summary>
        /// This property contains the ALBAuthProfile.
        /// </summary>
        /// <value>This property contains the ALBAuthProfile.</value>
        [DataMember(Name="ALBAuthProfile", IsRequired = true, EmitDefaultValue = false)]
        public ALBAuthProfile ALBAuthProfile { get; set; }


        /// <summary>
        /// Returns the string representation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // The concrete type on read is chosen by JsonSubtypes from "ResourceType".
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Null or another type gives false through the cast.
            return this.Equals(input as ChildALBAuthProfile);
        }

        /// <summary>
        /// Returns true if ChildALBAuthProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildALBAuthProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildALBAuthProfile input)
        {
            // Null is never equal.
            if (input == null)
            {
                return false;
            }
            // Equal when the base fields match and both auth profiles are null or equal by their
            // own Equals.
            return base.Equals(input) && 
                (
                    this.ALBAuthProfile == input.ALBAuthProfile ||
                    (this.ALBAuthProfile != null &&
                    this.ALBAuthProfile.Equals(input.ALBAuthProfile))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The base hash seeds the result.
            int hashCode = base.GetHashCode();
            unchecked // Overflow is fine, just wrap
            {
                // A null auth profile adds no term.
                if (this.ALBAuthProfile != null)
                    hashCode = hashCode * 59 + this.ALBAuthProfile.GetHashCode();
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
            // Only the inherited checks are yielded. The auth profile is not validated here.
            foreach (var x in base.Validate(validationContext))
            {
                yield return x;
            }
        }
    }

}

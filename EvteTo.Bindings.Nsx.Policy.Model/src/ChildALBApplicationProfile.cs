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
    /// This is the container of ALBApplicationProfile.
    /// </summary>
    [DataContract(Name = "ChildALBApplicationProfile")]
    [JsonConverter(typeof(JsonSubtypes), "ResourceType")]
    public partial class ChildALBApplicationProfile :  ChildPolicyConfigResource, IEquatable<ChildALBApplicationProfile>, IValidatableObject
    {
        /// <summary>
        /// Default constructor
        /// </summary>
        [JsonConstructorAttribute]
        public ChildALBApplicationProfile()
        {
        }

        /// <summary>
        /// This property contains the ALBApplicationProfile.
        /// </summary>
        /// <value>This property contains the ALBApplicationProfile.</value>
        [DataMember(Name="ALBApplicationProfile", IsRequired = true, EmitDefaultValue = false)]
        public ALBApplicationProfile ALBApplicationProfile { get; set; }


        /// <summary>
        /// Returns the string representation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // When reading JSON, JsonSubtypes picks the subtype from "ResourceType".
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Null or another type becomes null through the cast and gives false.
            return this.Equals(input as ChildALBApplicationProfile);
        }

        /// <summary>
        /// Returns true if ChildALBApplicationProfile instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildALBApplicationProfile to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildALBApplicationProfile input)
        {
            // Null is never equal.
            if (input == null)
            {
                return false;
            }
            // Equal when the base fields match and both application profiles are null or equal by
            // their own Equals.
            return base.Equals(input) && 
                (
                    this.ALBApplicationProfile == input.ALBApplicationProfile ||
                    (this.ALBApplicationProfile != null &&
                    this.ALBApplicationProfile.Equals(input.ALBApplicationProfile))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The base hash seeds the result so the inherited fields count.
            int hashCode = base.GetHashCode();
            unchecked // Overflow is fine, just wrap
            {
                // A null profile contributes nothing.
                if (this.ALBApplicationProfile != null)
                    hashCode = hashCode * 59 + this.ALBApplicationProfile.GetHashCode();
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
            // Only inherited validation runs. The nested profile is not checked.
            foreach (var x in base.Validate(validationContext))
            {
                yield return x;
            }
        }
    }

}

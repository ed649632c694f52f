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
    /// This is the container of ALBAutoScaleLaunchConfig.
    /// </summary>
    [DataContract(Name = "ChildALBAutoScaleLaunchConfig")]
    [JsonConverter(typeof(JsonSubtypes), "ResourceType")]
    public partial class ChildALBAutoScaleLaunchConfig :  ChildPolicyConfigResource, IEquatable<ChildALBAutoScaleLaunchConfig>, IValidatableObject
    {
        /// <summary>
        /// Default constructor
        /// </summary>
        [JsonConstructorAttribute]
        public ChildALBAutoScaleLaunchConfig()
        {
        }

        /// <summary>
        /// This property contains the ALBAutoScaleLaunchConfig.
        /// </summary>
        /// <value>This property contains the ALBAutoScaleLaunchConfig.</value>
        [DataMember(Name="ALBAutoScaleLaunchConfig", IsRequired = true, EmitDefaultValue = false)]
        public ALBAutoScaleLaunchConfig ALBAutoScaleLaunchConfig { get; set; }


        /// <summary>
        /// Returns the string representation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // JsonSubtypes uses "ResourceType" to pick the subtype when reading JSON.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Null or a different type gives false through the cast.
            return this.Equals(input as ChildALBAutoScaleLaunchConfig);
        }

        /// <summary>
        /// Returns true if ChildALBAutoScaleLaunchConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of ChildALBAutoScaleLaunchConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ChildALBAutoScaleLaunchConfig input)
        {
            // Null is never equal.
            if (input == null)
            {
                return false;
            }
            // Equal when the base fields match and both launch configs are null or equal by their
            // own Equals.
            return base.Equals(input) && 
                (
                    this.ALBAutoScaleLaunchConfig == input.ALBAutoScaleLaunchConfig ||
                    (this.ALBAutoScaleLaunchConfig != null &&
                    this.ALBAutoScaleLaunchConfig.Equals(input.ALBAutoScaleLaunchConfig))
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
                // A null launch config adds no term.
                if (this.ALBAutoScaleLaunchConfig != null)
                    hashCode = hashCode * 59 + this.ALBAutoScaleLaunchConfig.GetHashCode();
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
            // Only inherited validation runs. The launch config itself is not validated.
            foreach (var x in base.Validate(validationContext))
            {
                yield return x;
            }
        }
    }

}

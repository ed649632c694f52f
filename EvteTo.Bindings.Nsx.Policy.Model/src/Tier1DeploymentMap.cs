using System;
using System.IO;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Tier1 config object for deployment specific parameters.
    /// </summary>
    [DataContract(Name = "Tier1DeploymentMap")]
        public class Tier1DeploymentMap : PolicyConfigResource, IEquatable<Tier1DeploymentMap>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Tier1DeploymentMap" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public Tier1DeploymentMap() { }
        /// <summary>
        /// Path of the enforcement-point this map applies to.
        /// </summary>
        /// <value>Path of the enforcement-point this map applies to.</value>
        [DataMember(Name = "enforcement_point", IsRequired = true, EmitDefaultValue = false)]
        public string EnforcementPoint { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // Serializes the inherited members together with enforcement_point.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Non-matching types and null compare unequal.
            return this.Equals(input as Tier1DeploymentMap);
        }

        /// <summary>
        /// Returns true if Tier1DeploymentMap instances are equal
        /// </summary>
        /// <param name="input">Instance of Tier1DeploymentMap to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Tier1DeploymentMap input)
        {
            // A null argument is unequal.
            if (input == null)
                return false;

            // Equal only when the base members match and the enforcement-point paths are ordinally
            // equal or both null.
            return base.Equals(input) && 
                (
                    this.EnforcementPoint == input.EnforcementPoint ||
                    (this.EnforcementPoint != null &&
                    this.EnforcementPoint.Equals(input.EnforcementPoint))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Wrapping overflow is allowed.
            unchecked // Overflow is fine, just wrap
            {
                // Seeds from the base hash; a null EnforcementPoint leaves it unchanged.
                int hashCode = base.GetHashCode();
                if (this.EnforcementPoint != null)
                    hashCode = (hashCode * 59) + this.EnforcementPoint.GetHashCode();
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
            // Only base rules run; the required enforcement_point is not checked here.
            foreach(var x in base.Validate(validationContext))
            {
                yield return x;
            }
            // No additional rules are applied.
            yield break;
        }
    }

}

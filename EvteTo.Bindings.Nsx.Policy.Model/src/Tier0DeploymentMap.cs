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
    /// Deployment map for Tier-0 gateway.
    /// <br />
    /// </summary>
    [DataContract(Name = "Tier0DeploymentMap")]
    public class Tier0DeploymentMap : PolicyConfigResource, IEquatable<Tier0DeploymentMap>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Tier0DeploymentMap" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public Tier0DeploymentMap() { }
        /// <summary>
        /// Policy path of EnforcementPoint. Deployment compute node&#39;s full path to which this node will be applied to. &lt;BR/&gt;  Policy path of the Site and EnforcementPoint is mandatory and immutable.  User needs to delete and then recreate if either needs to be changed.
        /// </summary>
        /// <value>Policy path of EnforcementPoint. Deployment compute node&#39;s full path to which this node will be applied to. &lt;BR/&gt;  Policy path of the Site and EnforcementPoint is mandatory and immutable.  User needs to delete and then recreate if either needs to be changed.</value>
        [DataMember(Name = "enforcement_point", IsRequired = true, EmitDefaultValue = false)]
        public string EnforcementPoint { get; set; }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // The property is marked IsRequired, but a null EnforcementPoint is still serialized
            // by leaving it out.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // An argument of another type becomes null and compares unequal.
            return this.Equals(input as Tier0DeploymentMap);
        }

        /// <summary>
        /// Returns true if Tier0DeploymentMap instances are equal
        /// </summary>
        /// <param name="input">Instance of Tier0DeploymentMap to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Tier0DeploymentMap input)
        {
            // A null argument is never equal.
            if (input == null)
                return false;

            // String equality here is ordinal and case-sensitive.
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
            unchecked // Overflow is fine, just wrap
            {
                // The seed is the base class hash, so the PolicyConfigResource fields are
                // included.
                int hashCode = base.GetHashCode();
                if (this.EnforcementPoint != null)
                    hashCode = hashCode * 59 + this.EnforcementPoint.GetHashCode();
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
            // Only the base rules apply; a missing EnforcementPoint is not reported.
            foreach (var x in base.Validate(validationContext)) yield return x;
            yield break;
        }
    }
}

using System;
using System.Collections;
using System.Collections.Generic;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Service instance runtime info per enforcement point
    /// </summary>
    [DataContract(Name = "PolicyRuntimeInfoPerEP")]
    public class PolicyRuntimeInfoPerEP : IEquatable<PolicyRuntimeInfoPerEP>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="PolicyRuntimeInfoPerEP" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public PolicyRuntimeInfoPerEP()
        {
        }

        /// <summary>
        /// Gets or Sets Alarm
        /// </summary>
        [DataMember(Name = "alarm", EmitDefaultValue = false)]
        public PolicyRuntimeAlarm Alarm { get; set; }

        /// <summary>
        /// Enforcement point path
        /// </summary>
        /// <value>Enforcement point path</value>
        [DataMember(Name = "enforcement_point_path", EmitDefaultValue = false)]
        public string EnforcementPointPath { get; private set; }

        /// <summary>
        /// Returns false as EnforcementPointPath should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeEnforcementPointPath()
        {
            // EnforcementPointPath is filled only from responses. Returning false keeps it out of
            // serialized output.
            return false;
        }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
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
            // Any argument that is not a PolicyRuntimeInfoPerEP becomes null and compares unequal.
            return this.Equals(input as PolicyRuntimeInfoPerEP);;
        }

        /// <summary>
        /// Returns true if PolicyRuntimeInfoPerEP instances are equal
        /// </summary>
        /// <param name="input">Instance of PolicyRuntimeInfoPerEP to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(PolicyRuntimeInfoPerEP input)
        {
            // A null argument is always unequal to this instance.
            if (input == null)
                return false;
            // Alarm is compared through PolicyRuntimeAlarm.Equals, so two distinct alarm objects
            // with the same values count as equal. A null alarm on one side only is a mismatch.
            return 
                (
                    this.Alarm == input.Alarm ||
                    (this.Alarm != null &&
                    this.Alarm.Equals(input.Alarm))
                ) && 
                (
                    this.EnforcementPointPath == input.EnforcementPointPath ||
                    (this.EnforcementPointPath != null &&
                    this.EnforcementPointPath.Equals(input.EnforcementPointPath))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Overflow in the hash arithmetic wraps silently.
            unchecked // Overflow is fine, just wrap
            {
                // The hash starts at 41 and takes hash * 59 + memberHash for each non-null member.
                // Null members add no step.
                int hashCode = 41;
                if (this.Alarm != null)
                    hashCode = hashCode * 59 + this.Alarm.GetHashCode();
                if (this.EnforcementPointPath != null)
                    hashCode = hashCode * 59 + this.EnforcementPointPath.GetHashCode();
                // Alarm is folded in before the path. Swapping the order changes every hash value.
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // This class has no validation rules, so the result is always empty.
            yield break;
        }
    }

}

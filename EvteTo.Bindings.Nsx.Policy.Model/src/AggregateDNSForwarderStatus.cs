using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Aggregate DNS forwarder status across enforcement points
    /// </summary>
    [DataContract(Name = "AggregateDNSForwarderStatus")]
    public class AggregateDNSForwarderStatus : IEquatable<AggregateDNSForwarderStatus>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="AggregateDNSForwarderStatus" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public AggregateDNSForwarderStatus()
        {
        }
        /// <summary>
        /// Policy path of the forwarder object
        /// </summary>
        /// <value>Policy path of the forwarder object</value>
        [DataMember(Name = "intent_path", IsRequired = true, EmitDefaultValue = false)]
        public string IntentPath { get; set; }

        /// <summary>
        /// DNS forwarder status across enforcement points
        /// </summary>
        /// <value>DNS forwarder status across enforcement points</value>
        [DataMember(Name = "status_per_enforcement_point", EmitDefaultValue = false)]
        public List<DNSForwarderStatusPerEnforcementPoint> StatusPerEnforcementPoint { get; private set; }

        /// <summary>
        /// Returns false as StatusPerEnforcementPoint should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeStatusPerEnforcementPoint()
        {
            // StatusPerEnforcementPoint is read-only; no need to serialize
            return false;
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // The per-enforcement-point status list is never written, because its ShouldSerialize
            // method returns false. Only intent_path is sent.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-matching or null input casts to null and compares as unequal.
            return this.Equals(input as AggregateDNSForwarderStatus);
        }

        /// <summary>
        /// Returns true if AggregateDNSForwarderStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of AggregateDNSForwarderStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AggregateDNSForwarderStatus input)
        {
            // A null argument is never equal.
            if (input == null)
                return false;

            // Equality needs the same IntentPath by ordinal comparison, and status lists that are
            // either the same reference or equal item by item in order.
            return 
                (
                    this.IntentPath == input.IntentPath ||
                    (this.IntentPath != null &&
                    this.IntentPath.Equals(input.IntentPath))
                ) && 
                (
                    this.StatusPerEnforcementPoint == input.StatusPerEnforcementPoint ||
                    this.StatusPerEnforcementPoint != null &&
                    input.StatusPerEnforcementPoint != null &&
                    this.StatusPerEnforcementPoint.SequenceEqual(input.StatusPerEnforcementPoint)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Unchecked lets the multiply-and-add wrap.
            unchecked // Overflow is fine, just wrap
            {
                // The seed is 41 with the multiplier 59. Null fields are skipped rather than
                // contributing a value.
                int hashCode = 41;
                if (this.IntentPath != null)
                    hashCode = hashCode * 59 + this.IntentPath.GetHashCode();
                if (this.StatusPerEnforcementPoint != null)
                    foreach (var item in this.StatusPerEnforcementPoint) hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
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
            // No validation rules apply here, even for the required intent_path.
            yield break;
        }
    }
}

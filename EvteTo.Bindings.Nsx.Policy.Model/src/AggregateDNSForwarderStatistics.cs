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
    /// Aggregate DNS forwarder statistics across enforcement points
    /// </summary>
    [DataContract(Name = "AggregateDNSForwarderStatistics")]
    public class AggregateDNSForwarderStatistics : IEquatable<AggregateDNSForwarderStatistics>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="AggregateDNSForwarderStatistics" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public AggregateDNSForwarderStatistics()
        {
        }
        /// <summary>
        /// Policy path of the forwarder object
        /// </summary>
        /// <value>Policy path of the forwarder object</value>
        [DataMember(Name = "intent_path", IsRequired = true, EmitDefaultValue = false)]
        public string IntentPath { get; set; }

        /// <summary>
        /// DNS forwarder statistics across enforcement points
        /// </summary>
        /// <value>DNS forwarder statistics across enforcement points</value>
        [DataMember(Name = "statistics_per_enforcement_point", EmitDefaultValue = false)]
        public List<DNSForwarderStatisticsPerEnforcementPoint> StatisticsPerEnforcementPoint { get; private set; }

        /// <summary>
        /// Returns false as StatisticsPerEnforcementPoint should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeStatisticsPerEnforcementPoint()
        {
            // StatisticsPerEnforcementPoint is read-only; no need to serialize
            return false;
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // IntentPath is written. StatisticsPerEnforcementPoint is suppressed by its
            // ShouldSerialize method, which always returns false.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A failed cast gives null, and the typed overload then returns false.
            return this.Equals(input as AggregateDNSForwarderStatistics);
        }

        /// <summary>
        /// Returns true if AggregateDNSForwarderStatistics instances are equal
        /// </summary>
        /// <param name="input">Instance of AggregateDNSForwarderStatistics to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AggregateDNSForwarderStatistics input)
        {
            // A null argument is never equal.
            if (input == null)
                return false;

            // The IntentPath comparison is ordinal and case-sensitive. The list matches when both
            // lists are the same reference, or when both are non-null with equal items in the same
            // order.
            return 
                (
                    this.IntentPath == input.IntentPath ||
                    (this.IntentPath != null &&
                    this.IntentPath.Equals(input.IntentPath))
                ) && 
                (
                    this.StatisticsPerEnforcementPoint == input.StatisticsPerEnforcementPoint ||
                    this.StatisticsPerEnforcementPoint != null &&
                    input.StatisticsPerEnforcementPoint != null &&
                    this.StatisticsPerEnforcementPoint.SequenceEqual(input.StatisticsPerEnforcementPoint)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The hash arithmetic wraps on overflow instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                // The seed is 41. A null IntentPath or a null list is skipped. Lists
                // are hashed item by item, matching the SequenceEqual comparison in
                // Equals.
                int hashCode = 41;
                if (this.IntentPath != null)
                    hashCode = hashCode * 59 + this.IntentPath.GetHashCode();
                if (this.StatisticsPerEnforcementPoint != null)
                    foreach (var item in this.StatisticsPerEnforcementPoint) hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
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
            // IsRequired on intent_path is not checked here, so a missing IntentPath produces no
            // validation result.
            yield break;
        }
    }
}

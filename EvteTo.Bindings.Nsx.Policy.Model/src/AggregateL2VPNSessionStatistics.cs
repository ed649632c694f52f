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
    /// Aggregate of statistics for the specified L2Vpn session. It contains statistics per enforcement point.
    /// </summary>
    [DataContract(Name = "AggregateL2VPNSessionStatistics")]
    public class AggregateL2VPNSessionStatistics : AggregatePolicyRuntimeInfo, IEquatable<AggregateL2VPNSessionStatistics>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="AggregateL2VPNSessionStatistics" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public AggregateL2VPNSessionStatistics() : base() { }
        /// <summary>
        /// List of L2VPN session statistics for each enforcement point
        /// </summary>
        /// <value>List of L2VPN session statistics for each enforcement point</value>
        [DataMember(Name = "results", EmitDefaultValue = false)]
        public List<L2VPNSessionStatisticsPerEP> Results { get; private set; }

        /// <summary>
        /// Returns false as Results should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeResults()
        {
            // Results is read-only; no need to serialize
            return false;
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // Results is suppressed in the JSON output, so only the inherited fields are written.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null input or one of another type is unequal.
            return this.Equals(input as AggregateL2VPNSessionStatistics);
        }

        /// <summary>
        /// Returns true if AggregateL2VPNSessionStatistics instances are equal
        /// </summary>
        /// <param name="input">Instance of AggregateL2VPNSessionStatistics to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AggregateL2VPNSessionStatistics input)
        {
            // A null argument is never equal.
            if (input == null)
                return false;

            // The base fields are compared first, then Results by reference or by ordered item
            // equality.
            return base.Equals(input) && 
                (
                    this.Results == input.Results ||
                    this.Results != null &&
                    input.Results != null &&
                    this.Results.SequenceEqual(input.Results)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Overflow wraps instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                // The seed is the base hash. Results contributes only when it is not null.
                int hashCode = base.GetHashCode();
                if (this.Results != null)
                    foreach (var item in this.Results) hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // Results from the base validation are yielded. No further checks are made.
            foreach(var x in base.Validate(validationContext))
            {
                yield return x;
            }
            yield break;
        }
    }
}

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
    /// Aggregate of IPSec VPN session statistics that provides information about statistics per enforcement point
    /// </summary>
    [DataContract(Name = "AggregateIPSecVpnSessionStatistics")]
    public class AggregateIPSecVpnSessionStatistics : AggregatePolicyRuntimeInfo, IEquatable<AggregateIPSecVpnSessionStatistics>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="AggregateIPSecVpnSessionStatistics" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public AggregateIPSecVpnSessionStatistics() : base() { }
        /// <summary>
        /// List of statistics of the specified IPSec VPN session in each enforcement point available to it.
        /// </summary>
        /// <value>List of statistics of the specified IPSec VPN session in each enforcement point available to it.</value>
        [DataMember(Name = "results", EmitDefaultValue = false)]
        public List<IPSecVpnSessionStatisticsPerEP> Results { get; private set; }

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
            // Results is omitted from the output, because ShouldSerializeResults returns false.
            // Only the inherited members are written.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // An input that is not this exact model type, or a subtype of it, compares as unequal.
            return this.Equals(input as AggregateIPSecVpnSessionStatistics);
        }

        /// <summary>
        /// Returns true if AggregateIPSecVpnSessionStatistics instances are equal
        /// </summary>
        /// <param name="input">Instance of AggregateIPSecVpnSessionStatistics to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AggregateIPSecVpnSessionStatistics input)
        {
            // A null argument is never equal.
            if (input == null)
                return false;

            // The inherited runtime-info fields must match first. Results then matches when both
            // are the same reference or are equal in order.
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
            // The hash arithmetic wraps on overflow.
            unchecked // Overflow is fine, just wrap
            {
                // The hash is seeded from the base hash. A null Results list leaves it unchanged.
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
            // The base validation results are relayed. This type adds no rules of its own.
            foreach(var x in base.Validate(validationContext))
            {
                yield return x;
            }
            yield break;
        }
    }
}

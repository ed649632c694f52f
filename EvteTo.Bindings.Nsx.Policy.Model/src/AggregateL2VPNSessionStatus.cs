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
    /// Aggregate of status for the specified L2Vpn session. It contains status per enforcement point.
    /// </summary>
    [DataContract(Name = "AggregateL2VPNSessionStatus")]
    public class AggregateL2VPNSessionStatus : AggregatePolicyRuntimeInfo, IEquatable<AggregateL2VPNSessionStatus>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="AggregateL2VPNSessionStatus" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public AggregateL2VPNSessionStatus() : base() { }
        /// <summary>
        /// List of L2VPN session status for each enforcement point
        /// </summary>
        /// <value>List of L2VPN session status for each enforcement point</value>
        [DataMember(Name = "results", EmitDefaultValue = false)]
        public List<L2VPNSessionStatusPerEP> Results { get; private set; }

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
            // Results is never serialized, because ShouldSerializeResults returns false.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A failed cast gives null, which compares as unequal.
            return this.Equals(input as AggregateL2VPNSessionStatus);
        }

        /// <summary>
        /// Returns true if AggregateL2VPNSessionStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of AggregateL2VPNSessionStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AggregateL2VPNSessionStatus input)
        {
            // A null argument is never equal.
            if (input == null)
                return false;

            // The base fields must match, and Results must be the same reference or equal in the
            // same order.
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
                // The base hash is the seed. A null Results list leaves it unchanged.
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
            // Base validation results are passed through. No rules are added here.
            foreach(var x in base.Validate(validationContext))
            {
                yield return x;
            }
            yield break;
        }
    }
}

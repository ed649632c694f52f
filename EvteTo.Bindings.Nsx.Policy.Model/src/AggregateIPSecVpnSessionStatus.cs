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
    /// Aggregate of IPSec VPN session status that provides information about status per enforcement point
    /// </summary>
    [DataContract(Name = "AggregateIPSecVpnSessionStatus")]
    public class AggregateIPSecVpnSessionStatus : AggregatePolicyRuntimeInfo, IEquatable<AggregateIPSecVpnSessionStatus>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="AggregateIPSecVpnSessionStatus" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public AggregateIPSecVpnSessionStatus() : base() { }
        /// <summary>
        /// List of status of the specified IPSec VPN session in each enforcement point available to it.
        /// </summary>
        /// <value>List of status of the specified IPSec VPN session in each enforcement point available to it.</value>
        [DataMember(Name = "results", EmitDefaultValue = false)]
        public List<IPSecVpnSessionStatusPerEP> Results { get; private set; }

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
            // Results is never serialized, so only the base fields reach the JSON.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A failed cast yields null, which compares as unequal.
            return this.Equals(input as AggregateIPSecVpnSessionStatus);
        }

        /// <summary>
        /// Returns true if AggregateIPSecVpnSessionStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of AggregateIPSecVpnSessionStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AggregateIPSecVpnSessionStatus input)
        {
            // A null argument is never equal.
            if (input == null)
                return false;

            // The base fields are compared before Results. Results needs the same reference or
            // equal items in the same order.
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
            // Wrapping overflow is expected here and does not throw.
            unchecked // Overflow is fine, just wrap
            {
                // The base hash is the seed. Results is folded in with the multiplier 59 only when
                // it is not null.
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
            // Base validation results are yielded unchanged. No extra checks are made.
            foreach(var x in base.Validate(validationContext))
            {
                yield return x;
            }
            yield break;
        }
    }
}

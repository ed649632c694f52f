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
    /// Aggregate of local endpoint peer configuration information for the specified L2VPN session
    /// </summary>
    [DataContract(Name = "AggregateL2VPNSessionPeerConfig")]
    public class AggregateL2VPNSessionPeerConfig : AggregatePolicyRuntimeInfo, IEquatable<AggregateL2VPNSessionPeerConfig>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="AggregateL2VPNSessionPeerConfig" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public AggregateL2VPNSessionPeerConfig() : base() { }
        /// <summary>
        /// List of peer configuration information of the specified L2Vpn session in each enforcement point available to it.
        /// </summary>
        /// <value>List of peer configuration information of the specified L2Vpn session in each enforcement point available to it.</value>
        [DataMember(Name = "results", EmitDefaultValue = false)]
        public List<L2VPNSessionPeerConfigPerEP> Results { get; private set; }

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
            // Results is excluded from serialization, because ShouldSerializeResults returns
            // false.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null input or one of another type is unequal through the failed cast.
            return this.Equals(input as AggregateL2VPNSessionPeerConfig);
        }

        /// <summary>
        /// Returns true if AggregateL2VPNSessionPeerConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of AggregateL2VPNSessionPeerConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AggregateL2VPNSessionPeerConfig input)
        {
            // A null argument is never equal.
            if (input == null)
                return false;

            // Equality requires matching base fields and a Results list that is the same reference
            // or equal in the same order.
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
                // The base hash seeds the value. A null Results list adds nothing.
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
            // Base validation results pass through. No rules are added for Results.
            foreach(var x in base.Validate(validationContext))
            {
                yield return x;
            }
            yield break;
        }
    }
}

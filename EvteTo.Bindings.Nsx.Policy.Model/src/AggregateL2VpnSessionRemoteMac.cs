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
    /// Aggregate remote MAC address list in a L2VPN session
    /// </summary>
    [DataContract(Name = "AggregateL2VpnSessionRemoteMac")]
    public class AggregateL2VpnSessionRemoteMac : AggregatePolicyRuntimeInfo, IEquatable<AggregateL2VpnSessionRemoteMac>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="AggregateL2VpnSessionRemoteMac" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public AggregateL2VpnSessionRemoteMac() : base() { }
        /// <summary>
        /// Remote MAC addresses learned in a L2VPN session from different enforcement points
        /// </summary>
        /// <value>Remote MAC addresses learned in a L2VPN session from different enforcement points</value>
        [DataMember(Name = "l2vpn_session_remote_macs", EmitDefaultValue = false)]
        public List<L2VpnSessionRemoteMacPerEP> L2vpnSessionRemoteMacs { get; private set; }

        /// <summary>
        /// Returns false as L2vpnSessionRemoteMacs should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeL2vpnSessionRemoteMacs()
        {
            // L2vpnSessionRemoteMacs is read-only; no need to serialize
            return false;
        }

        /// <summary>
        /// Get the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // The remote MAC list is not written, because its ShouldSerialize method returns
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
            // A failed cast to this type gives null, which compares as unequal.
            return this.Equals(input as AggregateL2VpnSessionRemoteMac);
        }

        /// <summary>
        /// Returns true if AggregateL2VpnSessionRemoteMac instances are equal
        /// </summary>
        /// <param name="input">Instance of AggregateL2VpnSessionRemoteMac to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AggregateL2VpnSessionRemoteMac input)
        {
            // A null argument is never equal.
            if (input == null)
                return false;

            // The base fields must match, and the remote MAC lists must be the same reference or
            // equal item by item in the same order.
            return base.Equals(input) && 
                (
                    this.L2vpnSessionRemoteMacs == input.L2vpnSessionRemoteMacs ||
                    this.L2vpnSessionRemoteMacs != null &&
                    input.L2vpnSessionRemoteMacs != null &&
                    this.L2vpnSessionRemoteMacs.SequenceEqual(input.L2vpnSessionRemoteMacs)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Unchecked arithmetic lets the hash wrap.
            unchecked // Overflow is fine, just wrap
            {
                // The hash is seeded from the base hash. A null MAC list is skipped.
                int hashCode = base.GetHashCode();
                if (this.L2vpnSessionRemoteMacs != null)
                    foreach (var item in this.L2vpnSessionRemoteMacs) hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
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
            // Base validation results are relayed unchanged.
            foreach(var x in base.Validate(validationContext))
            {
                yield return x;
            }
            yield break;
        }
    }
}

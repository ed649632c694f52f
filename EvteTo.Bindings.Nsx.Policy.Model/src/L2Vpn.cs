using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    [System.Runtime.Serialization.DataContract(Name="L2Vpn")]
    public partial class L2Vpn : PolicyConfigResource, IEquatable<L2Vpn>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="L2Vpn" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public L2Vpn()
        {
        }
    
        /// <summary>
        /// Gets or Sets Enabled
        /// </summary>
        [DataMember(Name="enabled", EmitDefaultValue=true)]
        public bool Enabled { get; set; }

        /// <summary>
        /// Gets or Sets TransportTunnels
        /// </summary>
        [DataMember(Name="transport_tunnels", IsRequired=true, EmitDefaultValue=false)]
        public List<string> TransportTunnels { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson() {
            // Enabled is always written, even when false. TransportTunnels is left out when null,
            // even though it is marked IsRequired.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Null and other types give false.
            return this.Equals(input as L2Vpn);
        }

        /// <summary>
        /// Returns true if L2Vpn instances are equal
        /// </summary>
        /// <param name="input">Instance of L2Vpn to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(L2Vpn input)
        {
            // A null argument is never equal to an instance.
            if (input == null)
                return false;

            // Needs the base fields, the Enabled flag and an in-order match of TransportTunnels. A
            // null list is not equal to an empty one.
            return 
                base.Equals(input) && 
                (
                    this.Enabled == input.Enabled ||
                    (this.Enabled.Equals(input.Enabled))
                ) && 
                base.Equals(input) && 
                (
                    this.TransportTunnels == input.TransportTunnels ||
                    (this.TransportTunnels != null &&
                    input.TransportTunnels != null &&
                    this.TransportTunnels.SequenceEqual(input.TransportTunnels))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Seeded from the base hash. Enabled always contributes, and the tunnel list
            // contributes only when it is not null.
            int hashCode = base.GetHashCode();
                hashCode = hashCode * 59 + this.Enabled.GetHashCode();
                if (this.TransportTunnels != null)
                    hashCode = hashCode * 59 + this.TransportTunnels.Aggregate(0, (h, t) => h * 31 + (t == null ? 0 : t.GetHashCode()));
                return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // Only the base rules apply. Whether TransportTunnels is present is not checked here.
            foreach(var x in base.Validate(validationContext)) {
                yield return x;
            }
            yield break;
        }
    }

}

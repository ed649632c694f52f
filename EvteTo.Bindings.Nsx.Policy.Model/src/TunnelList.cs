using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.Runtime.Serialization;


namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Tunnel Endpoint List Response
    /// </summary>
    [DataContract(Name = "TunnelList")]
    public class TunnelList :  ListResult, IEquatable<TunnelList>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets Tunnels
        /// </summary>
        [DataMember(Name="tunnels", EmitDefaultValue=false)]
        public List<TunnelProperties> Tunnels { get; private set;}

        /// <summary>
        /// Returns false as Tunnels should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeTunnels()
        {
            // Tunnels is read-only; only deserialization is supported
            return false;
        }

        /// <summary>
        /// Json.NET uses this constructor. Tunnels has a private setter and is filled only from
        /// JSON.
        /// </summary>
        [JsonConstructorAttribute]
        public TunnelList(): base() {
        }

        /// <summary>
        /// Tunnels is never written, because ShouldSerializeTunnels returns false.
        /// </summary>
        public override string ToJson() {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null or differently typed argument compares unequal.
            return this.Equals(input as TunnelList);
        }

        /// <summary>
        /// Returns true if TunnelList instances are equal
        /// </summary>
        /// <param name="input">Instance of TunnelList to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TunnelList input)
        {
            // A null argument is never equal to an existing instance.
            if (input == null)
                return false;

            // The ListResult fields must match first. Tunnels must then be both null, or both
            // non-null with equal items in the same order.
            return base.Equals((ListResult)input) && 
                (
                    this.Tunnels == input.Tunnels ||
                    this.Tunnels != null &&
                    input.Tunnels != null &&
                    this.Tunnels.SequenceEqual(input.Tunnels)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // The hash builds on the ListResult hash.
                int hashCode = base.GetHashCode();
                // A null Tunnels leaves the hash unchanged; otherwise each tunnel's hash is mixed
                // in with multiplier 59, matching the SequenceEqual in Equals.
                if (Tunnels != null)
                    foreach (var item in Tunnels) hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // Passes on only the ListResult validation results.
            foreach(var x in base.Validate(validationContext))
            {
                yield return x;
            }
        }

    }
}

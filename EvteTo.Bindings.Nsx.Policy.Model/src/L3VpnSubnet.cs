using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// L3VpnSubnet
    /// </summary>
    [DataContract(Name = "L3VpnSubnet")]
    public class L3VpnSubnet : IEquatable<L3VpnSubnet>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="L3VpnSubnet" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public L3VpnSubnet() { }
        /// <summary>
        /// Gets or Sets Subnet
        /// </summary>
        [DataMember(Name = "subnet", IsRequired = true, EmitDefaultValue = false)]
        public string Subnet { get; set; }

        /// <summary>
        /// ToJson
        /// </summary>
        /// <returns>JSON string</returns>
        public virtual string ToJson()
        {
            // The subnet is written as given. A null subnet is left out of the JSON.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null argument or one of another type gives false.
            return this.Equals(input as L3VpnSubnet);
        }

        /// <summary>
        /// Returns true if L3VpnSubnet instances are equal
        /// </summary>
        /// <param name="input">Instance of L3VpnSubnet to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(L3VpnSubnet input)
        {
            if (input == null)
                return false;

            // Subnet strings are compared ordinally and exactly, so differences in case or spacing
            // make two subnets unequal even if they denote the same range.
            return 
                (
                    this.Subnet == input.Subnet ||
                    (this.Subnet != null &&
                    this.Subnet.Equals(input.Subnet))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The unchecked block wraps on overflow instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                // A null Subnet leaves the hash at 41. Any two null-subnet instances are equal and
                // hash the same.
                int hashCode = 41;
                if (this.Subnet != null)
                    hashCode = (hashCode * 59) + this.Subnet.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // The string is not checked for subnet format, and the required Subnet may be null
            // without any error.
            yield break;
        }
    }
}

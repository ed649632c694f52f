using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Serialization;
using Newtonsoft.Json.Linq;


namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Source and destination addresses held as plain strings. No format check is applied, and
    /// either one may be null.
    /// </summary>
    [DataContract(Name = "IpInfo")]
    public class IpInfo : IEquatable<IpInfo>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="IpInfo" /> class.
        /// </summary>

        [JsonConstructorAttribute]
        public IpInfo() 
        {
        }

        /// <summary>
        /// Destination IP Address
        /// </summary>
        /// <value>Destination IP Address</value>
        [DataMember(Name="dst_ip", EmitDefaultValue=false)]
        public string DstIp { get; set; }

        /// <summary>
        /// Source IP Address
        /// </summary>
        /// <value>Source IP Address</value>
        [DataMember(Name="src_ip", EmitDefaultValue=false)]
        public string SrcIp { get; set; }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // A null address is left out of the JSON because EmitDefaultValue is false.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Casting with "as" turns other types into null, which then compares as not equal.
            return this.Equals(input as IpInfo);
        }

        /// <summary>
        /// Returns true if IpInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of IpInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IpInfo input)
        {
            // A null input short-circuits to false.
            if (input == null)
                return false;

            // Strings compare by ordinal content. Both addresses must match, and null equals only
            // null.
            return 
                (
                    this.DstIp == input.DstIp ||
                    (this.DstIp != null &&
                    this.DstIp.Equals(input.DstIp))
                ) && 
                (
                    this.SrcIp == input.SrcIp ||
                    (this.SrcIp != null &&
                    this.SrcIp.Equals(input.SrcIp))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Uses a fixed seed of 41 because there is no base class. Multiplying by 59 keeps the
            // field order significant, so swapping source and destination changes the hash.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // Null addresses are skipped, so an instance with both null hashes to 41.
                if (this.DstIp != null)
                    hashCode = (hashCode * 59) + this.DstIp.GetHashCode();
                if (this.SrcIp != null)
                    hashCode = (hashCode * 59) + this.SrcIp.GetHashCode();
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
            // No constraints are declared for these fields, so validation always succeeds.
            yield break;
        }
    }
}

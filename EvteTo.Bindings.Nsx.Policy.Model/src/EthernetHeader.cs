using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using System.ComponentModel.DataAnnotations;
using EvteTo.Bindings.Nsx.Policy.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Ethernet header
    /// </summary>
    [DataContract(Name = "EthernetHeader")]
    public class EthernetHeader : IEquatable<EthernetHeader>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="EthernetHeader" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public EthernetHeader()
        {
        }

        /// <summary>
        /// Gets or Sets DstMac
        /// </summary>
        [DataMember(Name = "dst_mac", EmitDefaultValue = false)]
        public string DstMac { get; set; }

        /// <summary>
        /// Gets or Sets EthType
        /// </summary>
        [DataMember(Name = "eth_type", EmitDefaultValue = false)]
        public long EthType { get; set; }

        /// <summary>
        /// Gets or Sets SrcMac
        /// </summary>
        [DataMember(Name = "src_mac", EmitDefaultValue = false)]
        public string SrcMac { get; set; }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // A zero EthType is left out of the JSON because EmitDefaultValue is false, as are
            // null MAC strings.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as EthernetHeader);
        }

        /// <summary>
        /// Returns true if EthernetHeader instances are equal
        /// </summary>
        /// <param name="input">Instance of EthernetHeader to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(EthernetHeader input)
        {
            if (input == null)
                return false;

            // MAC strings are compared ordinally, so the same address written in a different case
            // counts as a different header.
            return 
                (
                    this.DstMac == input.DstMac ||
                    (this.DstMac != null &&
                    this.DstMac.Equals(input.DstMac))
                ) && 
                (
                    this.EthType == input.EthType ||
                    this.EthType.Equals(input.EthType)
                ) && 
                (
                    this.SrcMac == input.SrcMac ||
                    (this.SrcMac != null &&
                    this.SrcMac.Equals(input.SrcMac))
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
                int hashCode = 41;
                if (this.DstMac != null)
                    hashCode = (hashCode * 59) + this.DstMac.GetHashCode();

                // EthType is a non-nullable long, so it is always mixed into the hash, even at its
                // default of 0.
                hashCode = (hashCode * 59) + this.EthType.GetHashCode();
                if (this.SrcMac != null)
                    hashCode = (hashCode * 59) + this.SrcMac.GetHashCode();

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
            // EthType (long) maximum
            if (this.EthType > (long)65535)
            {
                // The allowed range is 1 to 65535, the span of a 16-bit field. A value can break
                // at most one of the two bounds, so at most one result comes back.
                yield return new ValidationResult("Invalid value for EthType, must be a value less than or equal to 65535.", new [] { "EthType" });
            }

            // EthType (long) minimum
            if (this.EthType < (long)1)
            {
                // A newly built header has EthType 0 and fails this check until it is set.
                yield return new ValidationResult("Invalid value for EthType, must be a value greater than or equal to 1.", new [] { "EthType" });
            }
            yield break;
        }
    }
}

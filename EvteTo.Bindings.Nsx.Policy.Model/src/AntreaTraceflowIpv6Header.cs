using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// IPv6 header fields for a traceflow packet, with camelCase JSON names.
    /// </summary>
    [DataContract(Name = "AntreaTraceflowIpv6Header")]
    public class AntreaTraceflowIpv6Header : IEquatable<AntreaTraceflowIpv6Header>, IValidatableObject
    {


        /// <summary>
        /// Initializes a new instance of the <see cref="AntreaTraceflowIpv6Header" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public AntreaTraceflowIpv6Header()
        {}
        
        /// <summary>
        /// Gets or Sets DstIp
        /// </summary>
        [DataMember(Name = "dstIp", EmitDefaultValue = false)]
        public string DstIp { get; set; }

        /// <summary>
        /// Gets or Sets HopLimit
        /// </summary>
        [DataMember(Name = "hopLimit", EmitDefaultValue = false)]
        public long HopLimit { get; set; }

        /// <summary>
        /// Gets or Sets NextHeader
        /// </summary>
        [DataMember(Name = "nextHeader", EmitDefaultValue = false)]
        public long NextHeader { get; set; }

        /// <summary>
        /// Gets or Sets SrcIp
        /// </summary>
        [DataMember(Name = "srcIp", EmitDefaultValue = false)]
        public string SrcIp { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // Serializes under the DataMember names dstIp, hopLimit, nextHeader and srcIp.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null input or one of another type compares as not equal.
            return this.Equals(input as AntreaTraceflowIpv6Header);
        }

        /// <summary>
        /// Returns true if AntreaTraceflowIpv6Header instances are equal
        /// </summary>
        /// <param name="input">Instance of AntreaTraceflowIpv6Header to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AntreaTraceflowIpv6Header input)
        {
            if (input == null)
                return false;

            // Addresses are compared as exact strings, so differently written forms of the same
            // address are unequal.
            return 
                (
                    this.DstIp == input.DstIp ||
                    (this.DstIp != null &&
                    this.DstIp.Equals(input.DstIp))
                ) && 
                (
                    this.HopLimit == input.HopLimit ||
                    this.HopLimit.Equals(input.HopLimit)
                ) && 
                (
                    this.NextHeader == input.NextHeader ||
                    this.NextHeader.Equals(input.NextHeader)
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
            unchecked // Overflow is fine, just wrap
            {
                // Null addresses are skipped. HopLimit and NextHeader always contribute.
                int hashCode = 41;
                if (this.DstIp != null)
                    hashCode = (hashCode * 59) + this.DstIp.GetHashCode();
                hashCode = (hashCode * 59) + this.HopLimit.GetHashCode();
                hashCode = (hashCode * 59) + this.NextHeader.GetHashCode();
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
            // No checks on any field.
            yield break;
        }
    }

}

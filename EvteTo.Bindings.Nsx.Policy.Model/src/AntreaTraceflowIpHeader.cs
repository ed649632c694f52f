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
    /// IPv4 header fields for a traceflow packet. The JSON names are camelCase, unlike the
    /// snake_case used elsewhere.
    /// </summary>
    [DataContract(Name = "AntreaTraceflowIpHeader")]
    public class AntreaTraceflowIpHeader : IEquatable<AntreaTraceflowIpHeader>, IValidatableObject
    {


        /// <summary>
        /// Initializes a new instance of the <see cref="AntreaTraceflowIpHeader" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public AntreaTraceflowIpHeader()
        {}
        
        /// <summary>
        /// Gets or Sets DstIp
        /// </summary>
        [DataMember(Name = "dstIp", EmitDefaultValue = false)]
        public string DstIp { get; set; }

        /// <summary>
        /// Gets or Sets Flags
        /// </summary>
        [DataMember(Name = "flags", EmitDefaultValue = false)]
        public long Flags { get; set; }

        /// <summary>
        /// Gets or Sets Protocol
        /// </summary>
        [DataMember(Name = "protocol", EmitDefaultValue = false)]
        public long Protocol { get; set; }

        /// <summary>
        /// Gets or Sets SrcIp
        /// </summary>
        [DataMember(Name = "srcIp", EmitDefaultValue = false)]
        public string SrcIp { get; set; }

        /// <summary>
        /// Gets or Sets Ttl
        /// </summary>
        [DataMember(Name = "ttl", EmitDefaultValue = false)]
        public long Ttl { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // Newtonsoft.Json honours the DataMember names, so this writes dstIp and srcIp.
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
            return this.Equals(input as AntreaTraceflowIpHeader);
        }

        /// <summary>
        /// Returns true if AntreaTraceflowIpHeader instances are equal
        /// </summary>
        /// <param name="input">Instance of AntreaTraceflowIpHeader to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(AntreaTraceflowIpHeader input)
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
                    this.Flags == input.Flags ||
                    this.Flags.Equals(input.Flags)
                ) && 
                (
                    this.Protocol == input.Protocol ||
                    this.Protocol.Equals(input.Protocol)
                ) && 
                (
                    this.SrcIp == input.SrcIp ||
                    (this.SrcIp != null &&
                    this.SrcIp.Equals(input.SrcIp))
                ) && 
                (
                    this.Ttl == input.Ttl ||
                    this.Ttl.Equals(input.Ttl)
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
                // Null addresses are skipped. The three numeric fields are always mixed in, in
                // declaration order.
                int hashCode = 41;
                if (this.DstIp != null)
                    hashCode = (hashCode * 59) + this.DstIp.GetHashCode();
                hashCode = (hashCode * 59) + this.Flags.GetHashCode();
                hashCode = (hashCode * 59) + this.Protocol.GetHashCode();
                if (this.SrcIp != null)
                    hashCode = (hashCode * 59) + this.SrcIp.GetHashCode();
                hashCode = (hashCode * 59) + this.Ttl.GetHashCode();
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
            // No checks on Ttl, Protocol or the address strings.
            yield break;
        }
    }

}

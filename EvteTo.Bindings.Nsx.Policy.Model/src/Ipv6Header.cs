using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Address and header fields matched by an IPv6 VTI rule.
    /// </summary>
    [DataContract(Name = "Ipv6Header")]
    
    
    public class Ipv6Header : IEquatable<Ipv6Header>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="Ipv6Header" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public Ipv6Header() { }
        /// <summary>
        /// Plain string with no format check in Validate; any text is accepted here.
        /// </summary>
        [DataMember(Name = "dst_ip", EmitDefaultValue = false)]
        public string DstIp { get; set; }

        /// <summary>
        /// Hop limit for IPv6 VTI match. 
        /// </summary>
        /// <value>Hop limit for IPv6 VTI match. </value>
        [DataMember(Name = "hop_limit", EmitDefaultValue = false)]
        public ulong? HopLimit { get; set; }

        /// <summary>
        /// Next header for IPv6 VTI match. 
        /// </summary>
        /// <value>Next header for IPv6 VTI match. </value>
        [DataMember(Name = "next_header", EmitDefaultValue = false)]
        public ulong? NextHeader { get; set; }

        [DataMember(Name = "src_ip", EmitDefaultValue = false)]
        public string SrcIp { get; set; }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as Ipv6Header);
        }

        /// <summary>
        /// Returns true if Ipv6Header instances are equal
        /// </summary>
        /// <param name="input">Instance of Ipv6Header to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Ipv6Header input)
        {
            if (input == null)
                return false;

            // Each nullable field counts as equal when both sides are null, or when the values
            // match.
            return 
                (
                    this.DstIp == input.DstIp ||
                    (this.DstIp != null &&
                    this.DstIp.Equals(input.DstIp))
                ) && 
                (
                    this.HopLimit == input.HopLimit ||
                    (this.HopLimit != null &&
                    this.HopLimit.Equals(input.HopLimit))
                ) && 
                (
                    this.NextHeader == input.NextHeader ||
                    (this.NextHeader != null &&
                    this.NextHeader.Equals(input.NextHeader))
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
                int hashCode = 41;
                if (this.DstIp != null)
                    hashCode = hashCode * 59 + this.DstIp.GetHashCode();
                // Null fields are skipped, so a header with only HopLimit set hashes differently
                // from one with only NextHeader at the same value, because the multiplier sequence
                // shifts.
                if (this.HopLimit != null)
                    hashCode = hashCode * 59 + this.HopLimit.GetHashCode();
                if (this.NextHeader != null)
                    hashCode = hashCode * 59 + this.NextHeader.GetHashCode();
                if (this.SrcIp != null)
                    hashCode = hashCode * 59 + this.SrcIp.GetHashCode();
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
            // HopLimit (ulong?) maximum
            if(this.HopLimit > (ulong?)255)
            {
                // HopLimit must fit one byte, 0 to 255; 256 yields this result while 255 passes. A
                // null value fails both comparisons and is not reported.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for HopLimit, must be a value less than or equal to 255.", new [] { "HopLimit" });
            }

            // HopLimit (ulong?) minimum
            if(this.HopLimit < (ulong?)0)
            {
                // A ulong can never be below zero, so this branch never yields.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for HopLimit, must be a value greater than or equal to 0.", new [] { "HopLimit" });
            }

            // NextHeader (ulong?) maximum
            if(this.NextHeader > (ulong?)255)
            {
                // NextHeader shares the one-byte range 0 to 255.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for NextHeader, must be a value less than or equal to 255.", new [] { "NextHeader" });
            }

            // NextHeader (ulong?) minimum
            if(this.NextHeader < (ulong?)0)
            {
                // Never true for an unsigned value.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for NextHeader, must be a value greater than or equal to 0.", new [] { "NextHeader" });
            }
        }
    }

}

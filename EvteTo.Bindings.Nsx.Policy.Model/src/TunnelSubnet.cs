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
    /// IP subnet for tunnel endpoint with CIDR format.
    /// </summary>
    [DataContract(Name = "TunnelSubnet")]
    public class TunnelSubnet : IEquatable<TunnelSubnet>, IValidatableObject
    {
        /// <summary>
        /// IP addresses for tunnel endpoint
        /// </summary>
        /// <value>IP addresses for tunnel endpoint</value>
        [DataMember(Name="ip_addresses", IsRequired=true, EmitDefaultValue=false)]
        public List<string> IpAddresses { get; set; }

        /// <summary>
        /// Subnet prefix for tunnel endpoint
        /// </summary>
        /// <value>Subnet prefix for tunnel endpoint</value>
        [DataMember(Name="prefix_length", IsRequired=true, EmitDefaultValue=false)]
        public long PrefixLength { get; set; }

        /// <summary>
        /// Json.NET uses this constructor. PrefixLength starts at 0, which Validate rejects until a
        /// value is set.
        /// </summary>
        [JsonConstructorAttribute]
        public TunnelSubnet() {
        }
        /// <summary>
        /// Virtual so derived models can replace the JSON output.
        /// </summary>
        public virtual string ToJson() {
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
            return this.Equals(input as TunnelSubnet);
        }

        /// <summary>
        /// Returns true if TunnelSubnet instances are equal
        /// </summary>
        /// <param name="input">Instance of TunnelSubnet to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TunnelSubnet input)
        {
            // A null argument is never equal to an existing instance.
            if (input == null)
                return false;

            // The addresses must match in order; a null list and an empty list differ. The prefix
            // lengths are compared by value.
            return 
                (
                    this.IpAddresses == input.IpAddresses ||
                    this.IpAddresses != null &&
                    input.IpAddresses != null &&
                    this.IpAddresses.SequenceEqual(input.IpAddresses)
                ) && 
                (
                    this.PrefixLength == input.PrefixLength ||
                    this.PrefixLength.Equals(input.PrefixLength)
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
                // Seed 41 and multiplier 59; a null address list is skipped.
                var hashCode = 41;
                // Suitable nullity checks etc, of course :)
                    if (this.IpAddresses != null)
                    foreach (var item in this.IpAddresses) hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                    // PrefixLength always adds to the hash. For example, with no addresses and a
                    // prefix of 24, the hash is 41 * 59 + (24).GetHashCode().
                    hashCode = hashCode * 59 + this.PrefixLength.GetHashCode();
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
            // PrefixLength (long) maximum
            if(this.PrefixLength > (long)31)
            {
                // Prefix lengths above 31 are rejected; valid values run from 1 to 31.
                yield return new ValidationResult("Invalid value for PrefixLength, must be a value less than or equal to 31.", new [] { "PrefixLength" });
            }

            // PrefixLength (long) minimum
            if(this.PrefixLength < (long)1)
            {
                // 0 or a negative value is rejected; at most one of the two results can be
                // yielded.
                yield return new ValidationResult("Invalid value for PrefixLength, must be a value greater than or equal to 1.", new [] { "PrefixLength" });
            }
        }
    }
}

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
    /// IP subnet are for tunnel interface with CIDR format.
    /// </summary>
    [DataContract(Name = "TunnelInterfaceIPSubnet")]
    public class TunnelInterfaceIPSubnet : IEquatable<TunnelInterfaceIPSubnet>, IValidatableObject
    {
        /// <summary>
        /// IP addresses for tunnel interface
        /// </summary>
        /// <value>IP addresses for tunnel interface</value>
        [DataMember(Name="ip_addresses", IsRequired=true, EmitDefaultValue=false)]
        public List<string> IpAddresses { get; set; }

        /// <summary>
        /// Subnet Prefix for tunnel interface
        /// </summary>
        /// <value>Subnet Prefix for tunnel interface</value>
        [DataMember(Name="prefix_length", IsRequired=true, EmitDefaultValue=false)]
        public long PrefixLength { get; set; }

        /// <summary>
        /// Json.NET uses this constructor. PrefixLength starts at 0, which fails the minimum check
        /// in Validate until it is set.
        /// </summary>
        [JsonConstructorAttribute]
        public TunnelInterfaceIPSubnet() {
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
            return this.Equals(input as TunnelInterfaceIPSubnet);
        }

        /// <summary>
        /// Returns true if TunnelInterfaceIPSubnet instances are equal
        /// </summary>
        /// <param name="input">Instance of TunnelInterfaceIPSubnet to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TunnelInterfaceIPSubnet input)
        {
            // A null argument is never equal to an existing instance.
            if (input == null)
                return false;

            // The addresses must match in order, element by element; a null list and an empty list
            // differ. The prefix lengths are compared by value.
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
                    // PrefixLength is a value type and always adds to the hash, including when it
                    // is 0.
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
                // Allowed range is 1 to 31 inclusive; 32 is rejected here.
                yield return new ValidationResult("Invalid value for PrefixLength, must be a value less than or equal to 31.", new [] { "PrefixLength" });
            }

            // PrefixLength (long) minimum
            if(this.PrefixLength < (long)1)
            {
                // 0 or a negative value is rejected. The two checks cannot both fail, so at most
                // one result is yielded.
                yield return new ValidationResult("Invalid value for PrefixLength, must be a value greater than or equal to 1.", new [] { "PrefixLength" });
            }

        }
    }
}

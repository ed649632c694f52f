using System;
using System.Linq;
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
    /// Set of addresses sharing one prefix length. This type is distinct from IpInfo even though
    /// the two names differ only in letter case.
    /// </summary>
    [DataContract(Name = "IPInfo")]
    public class IPInfo : IEquatable<IPInfo>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="IPInfo" /> class.
        /// </summary>

        [JsonConstructorAttribute]
        public IPInfo() 
        {
        }

        /// <summary>
        /// Gets or Sets IpAddresses
        /// </summary>
        [DataMember(Name="ip_addresses", IsRequired=true, EmitDefaultValue=false)]
        public List<string> IpAddresses { get; set; }

        /// <summary>
        /// Prefix length corresponds with ip_addresses field
        /// </summary>
        /// <value>Prefix length corresponds with ip_addresses field</value>
        [DataMember(Name="prefix_length", IsRequired=true, EmitDefaultValue=false)]
        public long PrefixLength { get; set; }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // Writes "ip_addresses" and "prefix_length". A zero prefix length is omitted because
            // EmitDefaultValue is false.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Objects of another type, or null, are reported as not equal.
            return this.Equals(input as IPInfo);
        }

        /// <summary>
        /// Returns true if IPInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of IPInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IPInfo input)
        {
            // A null input is unequal, which guards the member reads below.
            if (input == null)
                return false;

            // The address lists must match element by element in the same order, so the same
            // addresses in a different order are unequal. A null list equals only another null
            // list.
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
            // The hash starts from the fixed seed 41.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                if (this.IpAddresses != null)
                    foreach (var item in this.IpAddresses) hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                // The prefix length always contributes, even when it is 0.
                hashCode = (hashCode * 59) + this.PrefixLength.GetHashCode();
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
            // PrefixLength (long) maximum
            if(PrefixLength > (long)32)
            {
                // The prefix length must lie in 1 to 32. An unset value of 0 fails the minimum
                // check.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for PrefixLength, must be a value less than or equal to 32.", new [] { "PrefixLength" });
            }
            // PrefixLength (long) minimum
            if(PrefixLength < (long)1)
            {
                // A value of 0, or a negative one, is reported here.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for PrefixLength, must be a value greater than or equal to 1.", new [] { "PrefixLength" });
            }
        }
    }
}

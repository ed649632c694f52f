using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.Nsx.Policy.Model 
{
    /// <summary>
    /// Represents an IP subnet. It is represented as a list of IP addresses belonging to the same subnet accompanied by the subnet prefix length.
    /// </summary>
    [DataContract(Name = "IPSubnet")]
    public class IPSubnet :  IEquatable<IPSubnet>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="IPSubnet" /> class.
        /// </summary>
        [Newtonsoft.Json.JsonConstructor]
        public IPSubnet()
        {
        }
        
        /// <summary>
        /// Gets or Sets IpAddresses
        /// </summary>
        [DataMember(Name = "ip_addresses", IsRequired = true, EmitDefaultValue = false)]
        public List<string> IpAddresses { get; set; }

        /// <summary>
        /// Subnet prefix length.
        /// </summary>
        /// <value>Subnet prefix length.</value>
        [DataMember(Name = "prefix_length", IsRequired = true, EmitDefaultValue = false)]
        public long PrefixLength { get; set; }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // The list is serialized in order; a null list is omitted because EmitDefaultValue is
            // false.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-IPSubnet argument becomes null and compares unequal.
            return this.Equals(input as IPSubnet);
        }

        /// <summary>
        /// Returns true if IPSubnet instances are equal
        /// </summary>
        /// <param name="input">Instance of IPSubnet to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IPSubnet input)
        {
            if (input == null)
                return false;

            // Addresses compare element by element in order, so the same addresses listed in a
            // different order are unequal. Two null lists are equal; one null list and one empty
            // list are not.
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
                int hashCode = 41;
                // This hashes the list contents in order, so two IPSubnets with equal but separate
                // lists produce the same hash, matching Equals.
                if (this.IpAddresses != null)
                    foreach (string ipAddress in this.IpAddresses)
                        hashCode = (hashCode * 59) + (ipAddress == null ? 0 : ipAddress.GetHashCode());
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
            if(this.PrefixLength > (long)128)
            {
                // The upper bound of 128 admits IPv6 prefixes; this model does not check the
                // length against the address family.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for PrefixLength, must be a value less than or equal to 128.", new [] { "PrefixLength" });
            }

            // PrefixLength (long) minimum
            if(this.PrefixLength < (long)1)
            {
                // A prefix length of 0, which is also the default for a new instance, fails this
                // check. Callers must set PrefixLength before validating.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for PrefixLength, must be a value greater than or equal to 1.", new [] { "PrefixLength" });
            }

            // Both checks can never fail together, so at most one message is produced.
            yield break;
        }
    }
}

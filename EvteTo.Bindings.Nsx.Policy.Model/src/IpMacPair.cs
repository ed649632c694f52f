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
    /// Pairs an IP address with an optional MAC address. Only the IP is marked as required for
    /// serialization.
    /// </summary>
    [DataContract(Name = "IpMacPair")]
    public class IpMacPair : IEquatable<IpMacPair>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="IpMacPair" /> class.
        /// </summary>

        [JsonConstructorAttribute]
        public IpMacPair() 
        {
        }

        /// <summary>
        /// Ip Address
        /// </summary>
        /// <value>Ip Address</value>
        [DataMember(Name="ip", IsRequired=true, EmitDefaultValue=false)]
        public string Ip { get; set; }

        /// <summary>
        /// MAC Address
        /// </summary>
        /// <value>MAC Address</value>
        [DataMember(Name="mac", EmitDefaultValue=false)]
        public string Mac { get; set; }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // A null MAC is left out of the output.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Anything that is not an IpMacPair compares unequal.
            return this.Equals(input as IpMacPair);
        }

        /// <summary>
        /// Returns true if IpMacPair instances are equal
        /// </summary>
        /// <param name="input">Instance of IpMacPair to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IpMacPair input)
        {
            // A null input is never equal.
            if (input == null)
                return false;

            // Both strings must match exactly, including letter case, so two spellings of the same
            // MAC that differ only in case are unequal.
            return 
                (
                    this.Ip == input.Ip ||
                    (this.Ip != null &&
                    this.Ip.Equals(input.Ip))
                ) && 
                (
                    this.Mac == input.Mac ||
                    (this.Mac != null &&
                    this.Mac.Equals(input.Mac))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Seeded with 41, then combined with a factor of 59 per field.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                // Null fields are skipped in the hash.
                if (this.Ip != null)
                    hashCode = (hashCode * 59) + this.Ip.GetHashCode();
                if (this.Mac != null)
                    hashCode = (hashCode * 59) + this.Mac.GetHashCode();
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
            // No value constraints are declared, so validation never yields a result. The required
            // IP is not checked here.
            yield break;
        }
    }
}

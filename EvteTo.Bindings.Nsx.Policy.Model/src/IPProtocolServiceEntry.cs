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
    /// Service entry matched on an IP protocol number. JsonSubtypes chooses the concrete type from
    /// the ResourceType value when deserializing.
    /// </summary>
    [DataContract(Name = "IPProtocolServiceEntry")]
    [JsonConverter(typeof(JsonSubTypes.JsonSubtypes), "ResourceType")]
    public class IPProtocolServiceEntry : ServiceEntry,  IEquatable<IPProtocolServiceEntry>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="IPProtocolServiceEntry" /> class.
        /// </summary>

        [JsonConstructorAttribute]
        public IPProtocolServiceEntry() 
        {
        }

        /// <summary>
        /// Gets or Sets ProtocolNumber
        /// </summary>
        [DataMember(Name="protocol_number", IsRequired=true, EmitDefaultValue=false)]
        public ulong? ProtocolNumber { get; set; }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // Serialized output includes "protocol_number" unless it is null.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Other types, or null, are reported unequal.
            return this.Equals(input as IPProtocolServiceEntry);
        }

        /// <summary>
        /// Returns true if IPProtocolServiceEntry instances are equal
        /// </summary>
        /// <param name="input">Instance of IPProtocolServiceEntry to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(IPProtocolServiceEntry input)
        {
            // A null input is never equal.
            if (input == null)
                return false;

            // The base entry must match, and the protocol numbers must be equal or both null.
            return 
                base.Equals(input) && 
                (
                    this.ProtocolNumber == input.ProtocolNumber ||
                    (this.ProtocolNumber != null &&
                    this.ProtocolNumber.Equals(input.ProtocolNumber))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Starts from the base hash. A null protocol number leaves it unchanged.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = base.GetHashCode();
                if (this.ProtocolNumber != null)
                    hashCode = (hashCode * 59) + this.ProtocolNumber.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // Base-class errors are yielded before the protocol range check.
            foreach (var x in base.Validate(validationContext))
            {
                yield return x;
            }
          
            // ProtocolNumber (ulong?) maximum
            if(ProtocolNumber > (ulong?)255)
            {
                // Protocol numbers fit in one byte, 0 to 255. A null value compares false and is
                // not reported.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ProtocolNumber, must be a value less than or equal to 255.", new [] { "ProtocolNumber" });
            }
            // ProtocolNumber (ulong?) minimum
            if(ProtocolNumber < (ulong?)0)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for ProtocolNumber, must be a value greater than or equal to 0.", new [] { "ProtocolNumber" });
            }
        }
    }
}

using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using JsonSubTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Either data or json payload must be provided
    /// </summary>
    [DataContract(Name = "BinaryPacketData")]
    [JsonConverter(typeof(JsonSubtypes), "ResourceType")]
    public partial class BinaryPacketData : PacketData, IEquatable<BinaryPacketData>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="BinaryPacketData" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public BinaryPacketData()
        {
        }

        /// <summary>
        /// Json formatted packet data
        /// </summary>
        /// <value>Json formatted packet data</value>
        [DataMember(Name = "payload", EmitDefaultValue = false)]
        public string Payload { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // JsonSubtypes on the class uses ResourceType to pick the concrete PacketData type
            // when reading.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null or differently typed argument gives false.
            return this.Equals(input as BinaryPacketData);
        }

        /// <summary>
        /// Returns true if BinaryPacketData instances are equal
        /// </summary>
        /// <param name="input">Instance of BinaryPacketData to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(BinaryPacketData input)
        {
            if (input == null)
            {
                return false;
            }
            // The inherited PacketData fields must be equal before the payload strings are
            // compared. String equality here is ordinal and case-sensitive.
            return base.Equals(input) && 
                (
                    this.Payload == input.Payload ||
                    (this.Payload != null &&
                    this.Payload.Equals(input.Payload))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Base hash first, then Payload if it is set. A null Payload leaves the base hash
            // unchanged.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = base.GetHashCode();
                if (this.Payload != null)
                {
                    hashCode = (hashCode * 59) + this.Payload.GetHashCode();
                }
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        override public IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // Errors from PacketData come first, followed by this type's own length check.
            foreach(var x in base.Validate(validationContext)) yield return x;
            // Payload (string) maxLength
            if(this.Payload != null && this.Payload.Length > 1336)
            {
                yield return new ValidationResult("Invalid value for Payload, length must be less than 1336.", new [] { "Payload" });
            }

            // A null Payload skips the length check and produces no error here.
            yield break;
        }
    }

}

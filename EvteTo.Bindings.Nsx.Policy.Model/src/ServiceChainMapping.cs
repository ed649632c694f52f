using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using System.Runtime.Serialization;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Segment Service Chain mapping information for a given direction
    /// </summary>
    [DataContract(Name = "ServiceChainMapping")]
    public partial class ServiceChainMapping : IEquatable<ServiceChainMapping>, IValidatableObject
    {
        /// <summary>
        /// Defines Enum for <see cref="DirectionEnum" />
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum DirectionEnum
        {
            /// <summary>
            /// Enum FORWARD for value: FORWARD
            /// </summary>
            [EnumMember(Value = "FORWARD")]
            FORWARD = 1,

            /// <summary>
            /// Enum REVERSE for value: REVERSE
            /// </summary>
            [EnumMember(Value = "REVERSE")]
            REVERSE = 2
        }

        /// <summary>
        /// Traffic Direction
        /// </summary>
        /// <value>Traffic Direction</value>
        [DataMember(Name = "direction", EmitDefaultValue = false)]
        public DirectionEnum? Direction { get; set; }

        /// <summary>
        /// Returns false as Direction should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeDirection()
        {
            // Direction has a public setter but is never serialized, so a value set by the caller
            // is not sent.
            return false;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="ServiceChainMapping" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ServiceChainMapping()
        {
        }

        /// <summary>
        /// Segment service chain identifier.
        /// </summary>
        /// <value>Segment service chain identifier.</value>
        [DataMember(Name = "service_chain_id", EmitDefaultValue = false)]
        public string ServiceChainId { get; private set; }

        /// <summary>
        /// Returns false as ServiceChainId should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeServiceChainId()
        {
            // ServiceChainId is filled only by deserialization and is never written out.
            return false;
        }
        /// <summary>
        /// Service Index
        /// </summary>
        /// <value>Service Index</value>
        [DataMember(Name = "service_index", EmitDefaultValue = false)]
        public long ServiceIndex { get; private set; }

        /// <summary>
        /// Returns false as ServiceIndex should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeServiceIndex()
        {
            // ServiceIndex is never serialized. If it is missing from the input it stays 0.
            return false;
        }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return Equals(input as ServiceChainMapping);
        }

        /// <summary>
        /// Returns true if ServiceChainMapping instances are equal
        /// </summary>
        /// <param name="input">Instance of ServiceChainMapping to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ServiceChainMapping input)
        {
            if (input == null)
                return false;

            // The nullable Direction is equal when both are null or when both hold the same value.
            // ServiceIndex is compared by value.
            return 
                (
                    this.Direction == input.Direction ||
                    this.Direction.Equals(input.Direction)
                ) && 
                (
                    this.ServiceChainId == input.ServiceChainId ||
                    (this.ServiceChainId != null &&
                    this.ServiceChainId.Equals(input.ServiceChainId))
                ) && 
                (
                    this.ServiceIndex == input.ServiceIndex ||
                    this.ServiceIndex.Equals(input.ServiceIndex)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            int hashCode = 41;
            // A null Direction hashes to 0 through Nullable's GetHashCode, so it still goes
            // through the multiply step.
            hashCode = (hashCode * 59) + this.Direction.GetHashCode();
            if (this.ServiceChainId != null)
                hashCode = (hashCode * 59) + this.ServiceChainId.GetHashCode();
            hashCode = (hashCode * 59) + this.ServiceIndex.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // There are no checks on the index range or the direction; validation always succeeds.
            yield break;
        }
    }
}

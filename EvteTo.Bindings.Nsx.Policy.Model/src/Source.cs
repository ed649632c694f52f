using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Source
    /// </summary>
    [DataContract(Name = "Source")]
    [JsonConverter(typeof(JsonSubtypes), "ResourceType")]
    [JsonSubtypes.KnownSubType(typeof(ApiRequestBody), "ApiRequestBody")]
    [JsonSubtypes.KnownSubType(typeof(ResourceOperation), "ResourceOperation")]
    public class Source : IEquatable<Source>, IValidatableObject
    {
        /// <summary>
        /// Defines ResourceType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ResourceTypeEnum
        {
            /// <summary>
            /// Enum ResourceOperation for value: ResourceOperation
            /// </summary>
            [EnumMember(Value = "ResourceOperation")]
            ResourceOperation = 1,

            /// <summary>
            /// Enum ApiRequestBody for value: ApiRequestBody
            /// </summary>
            [EnumMember(Value = "ApiRequestBody")]
            ApiRequestBody = 2
    }

        /// <summary>
        /// resource_type
        /// </summary>
        [DataMember(Name = "resource_type", IsRequired = true, EmitDefaultValue = false)]
        public ResourceTypeEnum ResourceType { get; set; }

        /// <summary>
        /// Stores an instance of Source
        /// </summary>
        [JsonConstructor]
        public Source() { }
        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // JsonSubtypes picks the concrete type from resource_type when reading. Writing uses
            // the runtime type's own properties.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null argument, or an object that is not a Source, yields false. A subclass
            // instance is cast and compared on ResourceType alone.
            return this.Equals(input as Source);
        }

        /// <summary>
        /// Returns true if Source instances are equal
        /// </summary>
        /// <param name="input">Instance of Source to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Source input)
        {
            if (input == null)
                return false;

            // Only the discriminator is compared. Two Sources with the same ResourceType are equal
            // whatever else a subclass holds.
            return
                (
                    this.ResourceType == input.ResourceType ||
                    this.ResourceType.Equals(input.ResourceType)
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
                // 41 * 59 plus the enum's hash. For ResourceOperation (1), the enum hashes as its
                // underlying int, giving 2419 + 1 = 2420.
                var hashCode = 41;
                hashCode = (hashCode * 59) + this.ResourceType.GetHashCode();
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
            // There is nothing to validate here. Subclasses that override this can add their own
            // checks.
            yield break;
        }
    }

}

using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using JsonSubTypes;
 using EvteTo.Bindings.Nsx.Policy;
 using EvteTo.Bindings.Nsx.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Live Trace Filter Data
    /// </summary>
    [DataContract(Name = "LiveTraceFilterData")]
        [JsonConverter(typeof(JsonSubtypes), "ResourceType")]
        [JsonSubtypes.KnownSubType(typeof(FieldsFilterData), "FieldsFilterData")]
        [JsonSubtypes.KnownSubType(typeof(PlainFilterData), "PlainFilterData")]
    public partial class LiveTraceFilterData : IEquatable<LiveTraceFilterData>, IValidatableObject
    {
                /// <summary>
        /// Gets or Sets ResourceType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ResourceTypeEnum
        {
            /// <summary>
            /// Enum FieldsFilterData for value: FieldsFilterData
            /// </summary>
            [EnumMember(Value = "FieldsFilterData")]
            FieldsFilterData = 1,
            /// <summary>
            /// Enum PlainFilterData for value: PlainFilterData
            /// </summary>
            [EnumMember(Value = "PlainFilterData")]
            PlainFilterData = 2        }
        /// <summary>
        /// Gets or Sets ResourceType
        /// </summary>
        [DataMember(Name = "resource_type", IsRequired = true, EmitDefaultValue = false)]
        public ResourceTypeEnum ResourceType { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="LiveTraceFilterData" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public LiveTraceFilterData() { }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // The type is polymorphic through JsonSubtypes on ResourceType, so deserialising into
            // this base type yields FieldsFilterData or PlainFilterData according to the
            // resource_type value.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Arguments of other types, or null, compare as unequal.
            return this.Equals(input as LiveTraceFilterData);
        }

        /// <summary>
        /// Returns true if LiveTraceFilterData instances are equal
        /// </summary>
        /// <param name="input">Instance of LiveTraceFilterData to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LiveTraceFilterData input)
        {
            if (input == null)
                return false;
            // Only ResourceType takes part; subclass fields are ignored here unless a subclass
            // overrides equality.
            return 
                (
                    this.ResourceType == input.ResourceType ||
                    (this.ResourceType.Equals(input.ResourceType))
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
                // ResourceType is an enum and always contributes, including its default of 0,
                // which matches no named member.
                hashCode = hashCode * 59 + this.ResourceType.GetHashCode();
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
            // No checks, so an unset ResourceType of 0 passes validation.
            yield break;
        }
    }

}

using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Runtime.Serialization;
using JsonSubTypes;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;


namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Filter ALBClientLogStreamingFormat
    /// </summary>
    [DataContract(Name = "ALBClientLogStreamingFormat")]
    public class ALBClientLogStreamingFormat : IEquatable<ALBClientLogStreamingFormat>, IValidatableObject {
        /// <summary>
        /// Defines Format
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum FormatEnum {
            
            /// <summary>
            /// Enum FULL for value: LOG_STREAMING_FORMAT_JSON_FULL
            /// </summary>
            [EnumMember(Value = "LOG_STREAMING_FORMAT_JSON_FULL")]
            FULL = 1,
            
            /// <summary>
            /// Enum SELECTED for value: LOG_STREAMING_FORMAT_JSON_SELECTED
            /// </summary>
            [EnumMember(Value = "LOG_STREAMING_FORMAT_JSON_SELECTED")]
            SELECTED = 2        }
        /// <summary>
        /// Gets or Sets Format
        /// </summary>
        [DataMember(Name = "format", IsRequired = true, EmitDefaultValue = false)]
        public FormatEnum Format { get; set; }

        /// <summary>
        /// Default constructor, required by json-net
        /// </summary>
        [JsonConstructorAttribute]
        public ALBClientLogStreamingFormat() {
        }
            
        /// <summary>
        /// Gets or Sets IncludedFields
        /// </summary>
        [DataMember(Name = "included_fields", EmitDefaultValue = false)]
        public List<string> IncludedFields { get; set; }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // Format is not nullable and has EmitDefaultValue = false. A value of 0 matches no
            // declared member and would be left out of the output.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // Any argument that is not an ALBClientLogStreamingFormat compares unequal.
            return this.Equals(input as ALBClientLogStreamingFormat);
        }

        /// <summary>
        /// Returns true if ALBClientLogStreamingFormat instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBClientLogStreamingFormat to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBClientLogStreamingFormat input) {
            // Never equal to null.
            if (input == null) return false;
            // IncludedFields is compared element by element and in order, so the same names in a
            // different order are not equal. One null list and one empty list are also not equal.
            return 
                (
                    this.Format == input.Format ||
                    (this.Format.Equals(input.Format))
                ) && 
                (
                    this.IncludedFields == input.IncludedFields ||
                    this.IncludedFields != null &&
                    input.IncludedFields != null &&
                    this.IncludedFields.SequenceEqual(input.IncludedFields)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Unchecked, so arithmetic overflow wraps around.
            unchecked {
                int hashCode = 41;
                // Format is always mixed in. A null IncludedFields list is skipped.
                hashCode = hashCode * 59 + this.Format.GetHashCode();
                if (this.IncludedFields != null)
                    foreach (string field in this.IncludedFields)
                        hashCode = hashCode * 59 + (field == null ? 0 : field.GetHashCode());
                return hashCode;
            }
        }
 
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext) {
            // No checks are done; an empty sequence is always returned.
            yield break;
        }
    }

}

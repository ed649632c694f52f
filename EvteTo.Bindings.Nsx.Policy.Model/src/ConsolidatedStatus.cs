using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using SwaggerDateConverter = EvteTo.Bindings.Nsx.Policy.Client.SwaggerDateConverter;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// ConsolidatedStatus
    /// </summary>
    [DataContract(Name = "ConsolidatedStatus")]
    public class ConsolidatedStatus : IEquatable<ConsolidatedStatus>, IValidatableObject
    {

        /// <summary>
        /// Defines ConsolidatedStatus
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ConsolidatedStatusEnum
        {
            /// <summary>
            /// Enum SUCCESS for value: SUCCESS
            /// </summary>
            [EnumMember(Value = "SUCCESS")]
            SUCCESS = 1,

            /// <summary>
            /// Enum INPROGRESS for value: IN_PROGRESS
            /// </summary>
            [EnumMember(Value = "IN_PROGRESS")]
            INPROGRESS = 2,

            /// <summary>
            /// Enum ERROR for value: ERROR
            /// </summary>
            [EnumMember(Value = "ERROR")]
            ERROR = 3,

            /// <summary>
            /// Enum UNKNOWN for value: UNKNOWN
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 4,

            /// <summary>
            /// Enum UNINITIALIZED for value: UNINITIALIZED
            /// </summary>
            [EnumMember(Value = "UNINITIALIZED")]
            UNINITIALIZED = 5        }

        /// <summary>
        /// Gets or Sets _ConsolidatedStatus
        /// </summary>
        [DataMember(Name = "consolidated_status", EmitDefaultValue = false)]
        public ConsolidatedStatusEnum? _ConsolidatedStatus { get; set; }

        /// <summary>
        /// Returns false as _ConsolidatedStatus should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerialize_ConsolidatedStatus()
        {
            // The status field is never serialized, so ToJson on this type gives an empty object.
            return false;
        }
        /// <summary>
        /// Initializes a new instance of the <see cref="ConsolidatedStatus" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ConsolidatedStatus() { }
        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // The output is always "{}" because the only property is suppressed.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as ConsolidatedStatus);
        }

        /// <summary>
        /// Returns true if ConsolidatedStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of ConsolidatedStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ConsolidatedStatus input)
        {
            if (input == null)
                return false;

            // Null equals only null. Any set value matches only the same enum value.
            return 
                (
                    this._ConsolidatedStatus == input._ConsolidatedStatus ||
                    this._ConsolidatedStatus.Equals(input._ConsolidatedStatus)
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
                // Example hashes: unset gives 2419, SUCCESS (1) gives 2420, and UNINITIALIZED (5)
                // gives 2424.
                hashCode = (hashCode * 59) + this._ConsolidatedStatus.GetHashCode();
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
            // No validation rules apply.
            yield break;
        }
    }

}

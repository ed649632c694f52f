using System;
using System.Collections.Generic;
using System.Collections;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Client log settings. The three processing enums share the same four wire strings but are
    /// separate types, so a value of one cannot be assigned to another without a cast.
    /// </summary>
    [DataContract(Name = "ALBClientLogConfiguration")]
    public class ALBClientLogConfiguration : System.IEquatable<ALBClientLogConfiguration>, IValidatableObject
    {
        /// <summary>
        /// filteredLogProcessingType
        /// </summary>
        /// <value>filteredLogProcessingType</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum FilteredLogProcessingEnum
        {
            
            /// <summary>
            /// Enum NONE for value: LOGS_PROCESSING_NONE
            /// </summary>
            [EnumMember(Value = "LOGS_PROCESSING_NONE")]
            NONE = 1,
            
            /// <summary>
            /// Enum SYNCANDINDEXONDEMAND for value: LOGS_PROCESSING_SYNC_AND_INDEX_ON_DEMAND
            /// </summary>
            [EnumMember(Value = "LOGS_PROCESSING_SYNC_AND_INDEX_ON_DEMAND")]
            SYNCANDINDEXONDEMAND = 2,
            
            /// <summary>
            /// Enum AUTOSYNCANDINDEX for value: LOGS_PROCESSING_AUTO_SYNC_AND_INDEX
            /// </summary>
            [EnumMember(Value = "LOGS_PROCESSING_AUTO_SYNC_AND_INDEX")]
            AUTOSYNCANDINDEX = 3,
            
            /// <summary>
            /// Enum AUTOSYNCBUTINDEXONDEMAND for value: LOGS_PROCESSING_AUTO_SYNC_BUT_INDEX_ON_DEMAND
            /// </summary>
            [EnumMember(Value = "LOGS_PROCESSING_AUTO_SYNC_BUT_INDEX_ON_DEMAND")]
            AUTOSYNCBUTINDEXONDEMAND = 4        }

        /// <summary>
        /// Gets or Sets FilteredLogProcessing
        /// </summary>
        [DataMember(Name = "filtered_log_processing", EmitDefaultValue = false)]
        public FilteredLogProcessingEnum? FilteredLogProcessing { get; set; }
        /// <summary>
        /// nonSignificantLogProcessingType
        /// </summary>
        /// <value>nonSignificantLogProcessingType</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum NonSignificantLogProcessingEnum
        {
            
            /// <summary>
            /// Enum NONE for value: LOGS_PROCESSING_NONE
            /// </summary>
            [EnumMember(Value = "LOGS_PROCESSING_NONE")]
            NONE = 1,
            
            /// <summary>
            /// Enum SYNCANDINDEXONDEMAND for value: LOGS_PROCESSING_SYNC_AND_INDEX_ON_DEMAND
            /// </summary>
            [EnumMember(Value = "LOGS_PROCESSING_SYNC_AND_INDEX_ON_DEMAND")]
            SYNCANDINDEXONDEMAND = 2,
            
            /// <summary>
            /// Enum AUTOSYNCANDINDEX for value: LOGS_PROCESSING_AUTO_SYNC_AND_INDEX
            /// </summary>
            [EnumMember(Value = "LOGS_PROCESSING_AUTO_SYNC_AND_INDEX")]
            AUTOSYNCANDINDEX = 3,
            
            /// <summary>
            /// Enum AUTOSYNCBUTINDEXONDEMAND for value: LOGS_PROCESSING_AUTO_SYNC_BUT_INDEX_ON_DEMAND
            /// </summary>
            [EnumMember(Value = "LOGS_PROCESSING_AUTO_SYNC_BUT_INDEX_ON_DEMAND")]
            AUTOSYNCBUTINDEXONDEMAND = 4        }

        /// <summary>
        /// Gets or Sets NonSignificantLogProcessing
        /// </summary>
        [DataMember(Name = "non_significant_log_processing", EmitDefaultValue = false)]
        public NonSignificantLogProcessingEnum? NonSignificantLogProcessing { get; set; }
        /// <summary>
        /// significantLogProcessingType
        /// </summary>
        /// <value>significantLogProcessingType</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum SignificantLogProcessingEnum
        {
            
            /// <summary>
            /// Enum NONE for value: LOGS_PROCESSING_NONE
            /// </summary>
            [EnumMember(Value = "LOGS_PROCESSING_NONE")]
            NONE = 1,
            
            /// <summary>
            /// Enum SYNCANDINDEXONDEMAND for value: LOGS_PROCESSING_SYNC_AND_INDEX_ON_DEMAND
            /// </summary>
            [EnumMember(Value = "LOGS_PROCESSING_SYNC_AND_INDEX_ON_DEMAND")]
            SYNCANDINDEXONDEMAND = 2,
            
            /// <summary>
            /// Enum AUTOSYNCANDINDEX for value: LOGS_PROCESSING_AUTO_SYNC_AND_INDEX
            /// </summary>
            [EnumMember(Value = "LOGS_PROCESSING_AUTO_SYNC_AND_INDEX")]
            AUTOSYNCANDINDEX = 3,
            
            /// <summary>
            /// Enum AUTOSYNCBUTINDEXONDEMAND for value: LOGS_PROCESSING_AUTO_SYNC_BUT_INDEX_ON_DEMAND
            /// </summary>
            [EnumMember(Value = "LOGS_PROCESSING_AUTO_SYNC_BUT_INDEX_ON_DEMAND")]
            AUTOSYNCBUTINDEXONDEMAND = 4        }

        /// <summary>
        /// Gets or Sets SignificantLogProcessing
        /// </summary>
        [DataMember(Name = "significant_log_processing", EmitDefaultValue = false)]
        public SignificantLogProcessingEnum? SignificantLogProcessing { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="ALBClientLogConfiguration" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ALBClientLogConfiguration()
        {
        }
        /// <summary>
        /// Gets or Sets EnableSignificantLogCollection
        /// </summary>
        [DataMember(Name = "enable_significant_log_collection", EmitDefaultValue = true)]
        public bool EnableSignificantLogCollection { get; set; }
        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // Enum values are written as their EnumMember strings, for example
            // SYNCANDINDEXONDEMAND as "LOGS_PROCESSING_SYNC_AND_INDEX_ON_DEMAND". Null enums are
            // left out. The bool field is always written.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Any object that is not this type compares as unequal.
            return this.Equals(input as ALBClientLogConfiguration);
        }

        /// <summary>
        /// Returns true if ALBClientLogConfiguration instances are equal
        /// </summary>
        /// <param name="input">Instance of ALBClientLogConfiguration to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ALBClientLogConfiguration input)
        {
            if (input == null)
                return false;

            // The enums are nullable. Two nulls count as equal, and a null never equals a set
            // value.
            return 
                (
                    this.EnableSignificantLogCollection == input.EnableSignificantLogCollection ||
                    this.EnableSignificantLogCollection.Equals(input.EnableSignificantLogCollection)
                ) && 
                (
                    this.FilteredLogProcessing == input.FilteredLogProcessing ||
                    (this.FilteredLogProcessing != null &&
                    this.FilteredLogProcessing.Equals(input.FilteredLogProcessing))
                ) && 
                (
                    this.NonSignificantLogProcessing == input.NonSignificantLogProcessing ||
                    (this.NonSignificantLogProcessing != null &&
                    this.NonSignificantLogProcessing.Equals(input.NonSignificantLogProcessing))
                ) && 
                (
                    this.SignificantLogProcessing == input.SignificantLogProcessing ||
                    (this.SignificantLogProcessing != null &&
                    this.SignificantLogProcessing.Equals(input.SignificantLogProcessing))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Overflow while folding the hash wraps around instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = 41;
                hashCode = (hashCode * 59) + this.EnableSignificantLogCollection.GetHashCode();
                // Unlike the reference fields, the nullable enums are hashed without a null check.
                // Nullable GetHashCode returns 0 when no value is set, so a null still changes the
                // hash.
                hashCode = (hashCode * 59) + this.FilteredLogProcessing.GetHashCode();
                hashCode = (hashCode * 59) + this.NonSignificantLogProcessing.GetHashCode();
                hashCode = (hashCode * 59) + this.SignificantLogProcessing.GetHashCode();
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
          // No rules apply. An integer outside 1..4 cast into an enum is not rejected.
          yield break;
        }
    }
}

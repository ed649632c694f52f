using System.Linq;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Runtime status info across all Transport Nodes that realize the logical router 
    /// </summary>
    [DataContract(Name = "LogicalRouterStatus")]
    public class LogicalRouterStatus : IEquatable<LogicalRouterStatus>, IValidatableObject {
        /// <summary>
        /// Defines LocaleOperationMode
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum LocaleOperationModeEnum {
            /// <summary>
            /// Enum PRIMARYLOCATION for value: PRIMARY_LOCATION
            /// </summary>
            [EnumMember(Value = "PRIMARY_LOCATION")]
            PRIMARYLOCATION = 1,
            /// <summary>
            /// Enum SECONDARYLOCATION for value: SECONDARY_LOCATION
            /// </summary>
            [EnumMember(Value = "SECONDARY_LOCATION")]
            SECONDARYLOCATION = 2        }

        /// <summary>
        /// Gets or Sets LocaleOperationMode
        /// </summary>
        [DataMember(Name = "locale_operation_mode", EmitDefaultValue = false)]
        public LogicalRouterStatus.LocaleOperationModeEnum? LocaleOperationMode { get; set; }

        /// <summary>
        /// Returns false as LocaleOperationMode should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeLocaleOperationMode() {
            // Returning false keeps locale_operation_mode out of ToJson output, although the
            // property has a public setter. A value set in code is therefore never sent.
            return false;
        }

        /// <summary>
        /// Initializes a new instance of the <see cref="LogicalRouterStatus" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public LogicalRouterStatus() { }

        /// <summary>
        /// Gets or Sets LastUpdateTimestamp
        /// </summary>
        [DataMember(Name = "last_update_timestamp", EmitDefaultValue = false)]
        public long LastUpdateTimestamp { get; private set; }

        /// <summary>
        /// Returns false as LastUpdateTimestamp should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeLastUpdateTimestamp() {
            // Returning false keeps last_update_timestamp out of ToJson output. The value arrives
            // only through deserialization into the private setter.
            return false;
        }

        /// <summary>
        /// Gets or Sets LogicalRouterId
        /// </summary>
        [DataMember(Name = "logical_router_id", IsRequired = true, EmitDefaultValue = false)]
        public string LogicalRouterId { get; set; }

        /// <summary>
        /// Gets or Sets PerNodeStatus
        /// </summary>
        [DataMember(Name = "per_node_status", EmitDefaultValue = false)]
        public List<LogicalRouterStatusPerNode> PerNodeStatus { get; private set; }

        /// <summary>
        /// Returns false as PerNodeStatus should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializePerNodeStatus() {
            // Returning false keeps per_node_status out of ToJson output. The list is filled only
            // through deserialization.
            return false;
        }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson() {
             // Of the four members, only logical_router_id can appear in the output, and only when
             // it is non-null. The other three are suppressed by their ShouldSerialize hooks.
             return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // A null argument, or an argument of another type, yields false through the "as" cast.
            return this.Equals(input as LogicalRouterStatus);
        }

        /// <summary>
        /// Returns true if LogicalRouterStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of LogicalRouterStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LogicalRouterStatus input) {
            // A null argument is never equal to this instance.
            if (input == null)
                return false;

            // The timestamp is compared numerically. The nullable mode uses Nullable equality, so
            // two nulls are equal and null never equals a value. The router id is compared by
            // string value, with two nulls equal. The node lists must be the same reference or
            // hold equal elements in the same order, and a null list never equals an empty one.
            return 
                (
                    this.LastUpdateTimestamp == input.LastUpdateTimestamp ||
                    (this.LastUpdateTimestamp.Equals(input.LastUpdateTimestamp))
                ) && 
                (
                    this.LocaleOperationMode == input.LocaleOperationMode ||
                    (this.LocaleOperationMode.Equals(input.LocaleOperationMode))
                ) && 
                (
                    this.LogicalRouterId == input.LogicalRouterId ||
                    (this.LogicalRouterId != null &&
                    this.LogicalRouterId.Equals(input.LogicalRouterId))
                ) && 
                (
                    this.PerNodeStatus == input.PerNodeStatus ||
                    this.PerNodeStatus != null &&
                    input.PerNodeStatus != null &&
                    this.PerNodeStatus.SequenceEqual(input.PerNodeStatus)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked // Overflow is fine, just wrap
            {
                // The hash starts at 41, with a multiplier of 59 per field.
                int hashCode = 41;
                
                hashCode = (hashCode * 59) + this.LastUpdateTimestamp.GetHashCode();
                // A null LocaleOperationMode hashes as 0 through Nullable<T>.GetHashCode, so it
                // still takes its place in the chain.
                hashCode = (hashCode * 59) + this.LocaleOperationMode.GetHashCode();
                // The reference-type members are skipped when null rather than contributing 0.
                if (this.LogicalRouterId != null)
                    hashCode = (hashCode * 59) + this.LogicalRouterId.GetHashCode();
                if (this.PerNodeStatus != null)
                    foreach (var item in this.PerNodeStatus) hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext) {
            // Nothing is checked, including the required logical_router_id.
            yield break;
        }
    }
}

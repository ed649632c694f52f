using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Sync state for traffic from one site to another. Ids, paths and latency are kept as plain
    /// values.
    /// </summary>
    [DataContract(Name = "CrossSiteFlowInfo")]
    public class CrossSiteFlowInfo : IEquatable<CrossSiteFlowInfo>, IValidatableObject
    {
        /// <summary>
        /// Defines values for StatusEnum.
        /// </summary>
        /// <value>Defines values for StatusEnum.</value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum StatusEnum
        {
            /// <summary>
            /// Enum GOOD for value: GOOD
            /// </summary>
            [EnumMember(Value = "GOOD")]
            GOOD = 1,

            /// <summary>
            /// Enum DISCONNECTED for value: DISCONNECTED
            /// </summary>
            [EnumMember(Value = "DISCONNECTED")]
            DISCONNECTED = 2,

            /// <summary>
            /// Enum RECOVERY for value: RECOVERY
            /// </summary>
            [EnumMember(Value = "RECOVERY")]
            RECOVERY = 3,

            /// <summary>
            /// Enum ERROR for value: ERROR
            /// </summary>
            [EnumMember(Value = "ERROR")]
            ERROR = 4,

            /// <summary>
            /// Enum UNKNOWN for value: UNKNOWN
            /// </summary>
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 5,

            /// <summary>
            /// Enum NOTREADY for value: NOT_READY
            /// </summary>
            [EnumMember(Value = "NOT_READY")]
            NOTREADY = 6,
        }

        /// <summary>
        /// Gets or Sets Status
        /// </summary>
        [DataMember(Name = "status", EmitDefaultValue = false)]
        public StatusEnum? Status { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="CrossSiteFlowInfo" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public CrossSiteFlowInfo() { }
        /// <summary>
        /// Gets or Sets FromSiteId
        /// </summary>
        [DataMember(Name = "from_site_id", EmitDefaultValue = false)]
        public string FromSiteId { get; set; }
        /// <summary>
        /// Gets or Sets FromSitePath
        /// </summary>
        [DataMember(Name = "from_site_path", EmitDefaultValue = false)]
        public string FromSitePath { get; set; }
        /// <summary>
        /// Gets or Sets FullSyncInfo
        /// </summary>
        [DataMember(Name = "full_sync_info", EmitDefaultValue = false)]
        public FullSyncInfo FullSyncInfo { get; set; }
        /// <summary>
        /// Latency measurement time.
        /// </summary>
        /// <value>Latency measurement time.</value>
        [DataMember(Name = "latency_measured_ts", EmitDefaultValue = false)]
        public long LatencyMeasuredTs { get; set; }
        /// <summary>
        /// Latency from one site to another (target) site in milliseconds
        /// </summary>
        /// <value>Latency from one site to another (target) site in milliseconds</value>
        [DataMember(Name = "latency_millis", EmitDefaultValue = false)]
        public long LatencyMillis { get; set; }
        /// <summary>
        /// Gets or Sets ToSiteId
        /// </summary>
        [DataMember(Name = "to_site_id", EmitDefaultValue = false)]
        public string ToSiteId { get; set; }
        /// <summary>
        /// Gets or Sets ToSitePath
        /// </summary>
        [DataMember(Name = "to_site_path", EmitDefaultValue = false)]
        public string ToSitePath { get; set; }

        /// <summary>
        /// Gets the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson()
        {
            // The long members have EmitDefaultValue = false, so a latency or timestamp of 0 is
            // left out of the JSON, the same as a null member.
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Returns false for null and for objects that are not CrossSiteFlowInfo.
            return this.Equals(input as CrossSiteFlowInfo);
        }

        /// <summary>
        /// Returns true if CrossSiteFlowInfo instances are equal
        /// </summary>
        /// <param name="input">Instance of CrossSiteFlowInfo to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(CrossSiteFlowInfo input)
        {
            if (input == null)
                return false;

            // FullSyncInfo is compared through its own Equals, and two null values count as equal.
            // The two longs are compared by value.
            return 
                (
                    this.FromSiteId == input.FromSiteId ||
                    (this.FromSiteId != null &&
                    this.FromSiteId.Equals(input.FromSiteId))
                ) && 
                (
                    this.FromSitePath == input.FromSitePath ||
                    (this.FromSitePath != null &&
                    this.FromSitePath.Equals(input.FromSitePath))
                ) && 
                (
                    this.FullSyncInfo == input.FullSyncInfo ||
                    (this.FullSyncInfo != null &&
                    this.FullSyncInfo.Equals(input.FullSyncInfo))
                ) && 
                (
                    this.LatencyMeasuredTs == input.LatencyMeasuredTs ||
                    (this.LatencyMeasuredTs.Equals(input.LatencyMeasuredTs))
                ) && 
                (
                    this.LatencyMillis == input.LatencyMillis ||
                    (this.LatencyMillis.Equals(input.LatencyMillis))
                ) && 
                (
                    this.Status == input.Status ||
                    (this.Status != null &&
                    this.Status.Equals(input.Status))
                ) && 
                (
                    this.ToSiteId == input.ToSiteId ||
                    (this.ToSiteId != null &&
                    this.ToSiteId.Equals(input.ToSiteId))
                ) && 
                (
                    this.ToSitePath == input.ToSitePath ||
                    (this.ToSitePath != null &&
                    this.ToSitePath.Equals(input.ToSitePath))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Seed 41 and multiplier 59. Null strings and a null FullSyncInfo are skipped, while a
            // null Status adds 0.
            int hashCode = 41;
                if (this.FromSiteId != null)
                    hashCode = (hashCode * 59) + this.FromSiteId.GetHashCode();
                if (this.FromSitePath != null)
                    hashCode = (hashCode * 59) + this.FromSitePath.GetHashCode();
                if (this.FullSyncInfo != null)
                    hashCode = (hashCode * 59) + this.FullSyncInfo.GetHashCode();
                hashCode = (hashCode * 59) + this.LatencyMeasuredTs.GetHashCode();
                hashCode = (hashCode * 59) + this.LatencyMillis.GetHashCode();
                hashCode = (hashCode * 59) + this.Status.GetHashCode();
                if (this.ToSiteId != null)
                    hashCode = (hashCode * 59) + this.ToSiteId.GetHashCode();
                if (this.ToSitePath != null)
                    hashCode = (hashCode * 59) + this.ToSitePath.GetHashCode();
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // No rules are applied, for example none on negative latency.
            yield break;
        }
    }

}

using System;
using System.IO;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
 using EvteTo.Bindings.Nsx.Policy;
 using EvteTo.Bindings.Nsx.Model;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Base Packet Granular action configurations for one Live Traffic Analysis configuration
    /// </summary>
    [DataContract(Name = "LiveTracePacketGranularActionConfig")]
    public partial class LiveTracePacketGranularActionConfig : IEquatable<LiveTracePacketGranularActionConfig>, IValidatableObject
    {
                /// <summary>
        /// Gets or Sets TraceType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TraceTypeEnum
        {
            /// <summary>
            /// Enum UNIDIRECTIONAL for value: UNI_DIRECTIONAL
            /// </summary>
            [EnumMember(Value = "UNI_DIRECTIONAL")]
            UNIDIRECTIONAL = 1,
            /// <summary>
            /// Enum BIDIRECTIONAL for value: BI_DIRECTIONAL
            /// </summary>
            [EnumMember(Value = "BI_DIRECTIONAL")]
            BIDIRECTIONAL = 2        }
        /// <summary>
        /// Gets or Sets TraceType
        /// </summary>
        [DataMember(Name = "trace_type", IsRequired = true, EmitDefaultValue = false)]
        public TraceTypeEnum TraceType { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="LiveTracePacketGranularActionConfig" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public LiveTracePacketGranularActionConfig() { }
        /// <summary>
        /// Path of destination logical port for bi-directional. Note that logical port could be Segment port or vNIC port
        /// </summary>
        /// <value>Path of destination logical port for bi-directional. Note that logical port could be Segment port or vNIC port</value>
        [DataMember(Name = "dest_port_path", EmitDefaultValue = false)]
        public string DestPortPath { get; set; }
        /// <summary>
        /// Live Trace Filter Data
        /// </summary>
        /// <value>Live Trace Filter Data</value>
        [DataMember(Name = "reverse_filter", EmitDefaultValue = false)]
        public LiveTraceFilterData ReverseFilter { get; set; }
        /// <summary>
        /// Sampling configuration for one Live Traffic Analysis configuration
        /// </summary>
        /// <value>Sampling configuration for one Live Traffic Analysis configuration</value>
        [DataMember(Name = "sampling", IsRequired = true, EmitDefaultValue = false)]
        public LiveTraceSamplingConfig Sampling { get; set; }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // TraceType is written as its EnumMember text, UNI_DIRECTIONAL or BI_DIRECTIONAL, not
            // as 1 or 2.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Other types and null compare as unequal.
            return this.Equals(input as LiveTracePacketGranularActionConfig);
        }

        /// <summary>
        /// Returns true if LiveTracePacketGranularActionConfig instances are equal
        /// </summary>
        /// <param name="input">Instance of LiveTracePacketGranularActionConfig to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LiveTracePacketGranularActionConfig input)
        {
            if (input == null)
                return false;
            // DestPortPath and ReverseFilter are compared even for a unidirectional trace; nothing
            // here ties them to TraceType.
            return 
                (
                    this.DestPortPath == input.DestPortPath ||
                    (this.DestPortPath != null && this.DestPortPath.Equals(input.DestPortPath))
                ) && 
                (
                    this.ReverseFilter == input.ReverseFilter ||
                    (this.ReverseFilter != null && this.ReverseFilter.Equals(input.ReverseFilter))
                ) && 
                (
                    this.Sampling == input.Sampling ||
                    (this.Sampling != null && this.Sampling.Equals(input.Sampling))
                ) && 
                (
                    this.TraceType == input.TraceType ||
                    (this.TraceType.Equals(input.TraceType))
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
                // TraceType is always folded in last; the reference members are skipped when null.
                int hashCode = 41;
                if (this.DestPortPath != null)
                    hashCode = hashCode * 59 + this.DestPortPath.GetHashCode();
                if (this.ReverseFilter != null)
                    hashCode = hashCode * 59 + this.ReverseFilter.GetHashCode();
                if (this.Sampling != null)
                    hashCode = hashCode * 59 + this.Sampling.GetHashCode();
                hashCode = hashCode * 59 + this.TraceType.GetHashCode();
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
            // No checks run, so a missing Sampling, or a bi-directional trace without
            // DestPortPath, is not reported and Sampling's own limits are not applied from here.
            yield break;
        }
    }

}

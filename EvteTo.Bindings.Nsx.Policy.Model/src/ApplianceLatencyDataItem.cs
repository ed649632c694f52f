using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Latency statistics for one node
    /// </summary>
    [DataContract(Name = "ApplianceLatencyDataItem")]
    public class ApplianceLatencyDataItem :  IEquatable<ApplianceLatencyDataItem>, IValidatableObject
    {
        /// <summary>
        /// Gets or Sets Status
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum StatusEnum
        {
            /// <summary>
            /// Enum UP for &quot;UP&quot;
            /// </summary>
            [EnumMember(Value = "UP")]
            UP = 1,
            
            /// <summary>
            /// Enum DOWN for &quot;DOWN&quot;
            /// </summary>
            [EnumMember(Value = "DOWN")]
            DOWN = 2
        }
        
        /// <summary>
        /// Gets or Sets Status
        /// </summary>
        [DataMember(Name = "status", EmitDefaultValue = false)]
        public StatusEnum? Status { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="ApplianceLatencyDataItem" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ApplianceLatencyDataItem() { }
        /// <summary>
        /// Gets or Sets DestinationNodeId
        /// </summary>
        [DataMember(Name = "destination_node_id", EmitDefaultValue = false)]
        public string DestinationNodeId { get; set; }

        /// <summary>
        /// Gets or Sets DestinationNodeIp
        /// </summary>
        [DataMember(Name = "destination_node_ip", EmitDefaultValue = false)]
        public string DestinationNodeIp { get; set; }

        /// <summary>
        /// Gets or Sets DestinationNodeName
        /// </summary>
        [DataMember(Name = "destination_node_name", EmitDefaultValue = false)]
        public string DestinationNodeName { get; set; }

        /// <summary>
        /// Gets or Sets PacketLossPercent
        /// </summary>
        [DataMember(Name = "packet_loss_percent", EmitDefaultValue = false)]
        public string PacketLossPercent { get; set; }

        /// <summary>
        /// Gets or Sets PacketReceived
        /// </summary>
        [DataMember(Name = "packet_received", EmitDefaultValue = false)]
        public long PacketReceived { get; set; }

        /// <summary>
        /// Gets or Sets PacketTransmitted
        /// </summary>
        [DataMember(Name = "packet_transmitted", EmitDefaultValue = false)]
        public long PacketTransmitted { get; set; }

        /// <summary>
        /// Gets or Sets RttAvg
        /// </summary>
        [DataMember(Name = "rtt_avg", EmitDefaultValue = false)]
        public decimal RttAvg { get; set; }

        /// <summary>
        /// Gets or Sets RttMax
        /// </summary>
        [DataMember(Name = "rtt_max", EmitDefaultValue = false)]
        public decimal RttMax { get; set; }

        /// <summary>
        /// Gets or Sets RttMdev
        /// </summary>
        [DataMember(Name = "rtt_mdev", EmitDefaultValue = false)]
        public decimal RttMdev { get; set; }

        /// <summary>
        /// Gets or Sets RttMin
        /// </summary>
        [DataMember(Name = "rtt_min", EmitDefaultValue = false)]
        public decimal RttMin { get; set; }

        /// <summary>
        /// Gets or Sets SourceNodeIp
        /// </summary>
        [DataMember(Name = "source_node_ip", EmitDefaultValue = false)]
        public string SourceNodeIp { get; set; }

        /// <summary>
        /// Gets or Sets TotalTime
        /// </summary>
        [DataMember(Name = "total_time", EmitDefaultValue = false)]
        public long TotalTime { get; set; }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson() {
            // Indented JSON; Status is written as "UP" or "DOWN", and zero numbers and null
            // strings are omitted.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // Null or a different type yields false.
            return this.Equals(input as ApplianceLatencyDataItem);
        }

        /// <summary>
        /// Returns true if ApplianceLatencyDataItem instances are equal
        /// </summary>
        /// <param name="input">Instance of ApplianceLatencyDataItem to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(ApplianceLatencyDataItem input)
        {
            // A null argument is never equal.
            if (input == null)
                return false;

            // All thirteen fields must match. Strings are compared by value with null equal only
            // to null. The decimal RTT values use numeric equality, so 1.0 and 1.00 compare equal.
            // PacketLossPercent is a string, so "5" and "5.0" differ.
            return 
                (
                    this.DestinationNodeId == input.DestinationNodeId ||
                    (this.DestinationNodeId != null &&
                    this.DestinationNodeId.Equals(input.DestinationNodeId))
                ) && 
                (
                    this.DestinationNodeIp == input.DestinationNodeIp ||
                    (this.DestinationNodeIp != null &&
                    this.DestinationNodeIp.Equals(input.DestinationNodeIp))
                ) && 
                (
                    this.DestinationNodeName == input.DestinationNodeName ||
                    (this.DestinationNodeName != null &&
                    this.DestinationNodeName.Equals(input.DestinationNodeName))
                ) && 
                (
                    this.PacketLossPercent == input.PacketLossPercent ||
                    (this.PacketLossPercent != null &&
                    this.PacketLossPercent.Equals(input.PacketLossPercent))
                ) && 
                (
                    this.PacketReceived == input.PacketReceived ||
                    this.PacketReceived.Equals(input.PacketReceived)
                ) && 
                (
                    this.PacketTransmitted == input.PacketTransmitted ||
                    this.PacketTransmitted.Equals(input.PacketTransmitted)
                ) && 
                (
                    this.RttAvg == input.RttAvg ||
                    this.RttAvg.Equals(input.RttAvg)
                ) && 
                (
                    this.RttMax == input.RttMax ||
                    this.RttMax.Equals(input.RttMax)
                ) && 
                (
                    this.RttMdev == input.RttMdev ||
                    this.RttMdev.Equals(input.RttMdev)
                ) && 
                (
                    this.RttMin == input.RttMin ||
                    this.RttMin.Equals(input.RttMin)
                ) && 
                (
                    this.SourceNodeIp == input.SourceNodeIp ||
                    (this.SourceNodeIp != null &&
                    this.SourceNodeIp.Equals(input.SourceNodeIp))
                ) && 
                (
                    this.Status == input.Status ||
                    (this.Status != null &&
                    this.Status.Equals(input.Status))
                ) && 
                (
                    this.TotalTime == input.TotalTime ||
                    this.TotalTime.Equals(input.TotalTime)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // Unchecked because thirteen multiply-by-59 steps overflow int for almost any input;
            // the value wraps instead of throwing.
            unchecked // Overflow is fine, just wrap
            {
                // Seed 41; every field below shifts the running value by multiplying by 59 before
                // adding its own hash.
                int hashCode = 41;
                // Null strings are skipped; numeric fields always contribute, even when they are
                // 0.
                if (this.DestinationNodeId != null)
                    hashCode = hashCode * 59 + this.DestinationNodeId.GetHashCode();
                if (this.DestinationNodeIp != null)
                    hashCode = hashCode * 59 + this.DestinationNodeIp.GetHashCode();
                if (this.DestinationNodeName != null)
                    hashCode = hashCode * 59 + this.DestinationNodeName.GetHashCode();
                if (this.PacketLossPercent != null)
                    hashCode = hashCode * 59 + this.PacketLossPercent.GetHashCode();
                hashCode = hashCode * 59 + this.PacketReceived.GetHashCode();
                hashCode = hashCode * 59 + this.PacketTransmitted.GetHashCode();
                // Decimal hashing is consistent with numeric equality, so 1.0 and 1.00 hash alike
                // and agree with Equals.
                hashCode = hashCode * 59 + this.RttAvg.GetHashCode();
                hashCode = hashCode * 59 + this.RttMax.GetHashCode();
                hashCode = hashCode * 59 + this.RttMdev.GetHashCode();
                hashCode = hashCode * 59 + this.RttMin.GetHashCode();
                if (this.SourceNodeIp != null)
                    hashCode = hashCode * 59 + this.SourceNodeIp.GetHashCode();
                    // An unset Status hashes to 0, so no null check is needed.
                    hashCode = hashCode * 59 + this.Status.GetHashCode();
                hashCode = hashCode * 59 + this.TotalTime.GetHashCode();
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
            // No rules are declared here; for example, nothing requires PacketReceived to be at
            // most PacketTransmitted.
            yield break;
        }

    }

}

using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;
using OpenAPIDateConverter = EvteTo.Bindings.Nsx.Policy.Client.OpenAPIDateConverter;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Count of Transport Zone Status
    /// </summary>
    [DataContract(Name = "HeatMapTransportZoneStatus")]
    public partial class HeatMapTransportZoneStatus : IEquatable<HeatMapTransportZoneStatus>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="HeatMapTransportZoneStatus" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public HeatMapTransportZoneStatus()
        {
        }

        /// <summary>
        /// Total count of Transport Zone for Degraded Transport Zone Status
        /// </summary>
        /// <value>Total count of Transport Zone for Degraded Transport Zone Status</value>
        [DataMember(Name = "degraded_count", EmitDefaultValue = false)]
        public int DegradedCount { get; set; }

        /// <summary>
        /// Total count of Transport Zone for Down Transport Zone Status
        /// </summary>
        /// <value>Total count of Transport Zone for Down Transport Zone Status</value>
        [DataMember(Name = "down_count", EmitDefaultValue = false)]
        public int DownCount { get; set; }

        /// <summary>
        /// Total count of Transport Zone for Unknown Transport Zone Status
        /// </summary>
        /// <value>Total count of Transport Zone for Unknown Transport Zone Status</value>
        [DataMember(Name = "unknown_count", EmitDefaultValue = false)]
        public int UnknownCount { get; set; }

        /// <summary>
        /// Total count of Transport Zone for Up Transport Zone Status
        /// </summary>
        /// <value>Total count of Transport Zone for Up Transport Zone Status</value>
        [DataMember(Name = "up_count", EmitDefaultValue = false)]
        public int UpCount { get; set; }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // A zero count is not emitted.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }
        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Null or another type yields false.
            return this.Equals(input as HeatMapTransportZoneStatus);
        }

        /// <summary>
        /// Returns true if HeatMapTransportZoneStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of HeatMapTransportZoneStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(HeatMapTransportZoneStatus input)
        {
            if (input == null)
                return false;

            // Matches only when all four zone counts are equal.
            return
                (
                    this.DegradedCount == input.DegradedCount ||
                    (this.DegradedCount.Equals(input.DegradedCount))
                ) &&
                (
                    this.DownCount == input.DownCount ||
                    (this.DownCount.Equals(input.DownCount))
                ) &&
                (
                    this.UnknownCount == input.UnknownCount ||
                    (this.UnknownCount.Equals(input.UnknownCount))
                ) &&
                (
                    this.UpCount == input.UpCount ||
                    (this.UpCount.Equals(input.UpCount))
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
                    // The order is fixed, so for example up=1,down=0 hashes differently from
                    // up=0,down=1.
                    hashCode = hashCode * 59 + this.DegradedCount.GetHashCode();
                    hashCode = hashCode * 59 + this.DownCount.GetHashCode();
                    hashCode = hashCode * 59 + this.UnknownCount.GetHashCode();
                    hashCode = hashCode * 59 + this.UpCount.GetHashCode();
                // Wraps on overflow rather than throwing.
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
            // No checks are made; negative counts are accepted.
            yield break;
        }
    }

}

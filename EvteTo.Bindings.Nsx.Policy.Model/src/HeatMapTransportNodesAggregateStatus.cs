using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using System.ComponentModel.DataAnnotations;
using OpenAPIDateConverter = EvteTo.Bindings.Nsx.Policy.Client.OpenAPIDateConverter;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Count of Transport Nodes for Each Status Value
    /// </summary>
    [DataContract(Name = "HeatMapTransportNodesAggregateStatus")]
    public partial class HeatMapTransportNodesAggregateStatus : IEquatable<HeatMapTransportNodesAggregateStatus>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="HeatMapTransportNodesAggregateStatus" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public HeatMapTransportNodesAggregateStatus()
        {
        }

        /// <summary>
        /// Total count of Transport Nodes for Degraded Transport Node Status
        /// </summary>
        /// <value>Total count of Transport Nodes for Degraded Transport Node Status</value>
        [DataMember(Name = "degraded_count", EmitDefaultValue = false)]
        public int DegradedCount { get; set; }

        /// <summary>
        /// Total count of Transport Nodes for Down Transport Node Status
        /// </summary>
        /// <value>Total count of Transport Nodes for Down Transport Node Status</value>
        [DataMember(Name = "down_count", EmitDefaultValue = false)]
        public int DownCount { get; set; }

        /// <summary>
        /// Total count of Transport Nodes for Unknown Transport Node Status
        /// </summary>
        /// <value>Total count of Transport Nodes for Unknown Transport Node Status</value>
        [DataMember(Name = "unknown_count", EmitDefaultValue = false)]
        public int UnknownCount { get; set; }

        /// <summary>
        /// Total count of Transport Nodes for Up Transport Node Status
        /// </summary>
        /// <value>Total count of Transport Nodes for Up Transport Node Status</value>
        [DataMember(Name = "up_count", EmitDefaultValue = false)]
        public int UpCount { get; set; }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
        {
            // A zero count is left out, since EmitDefaultValue is false, so a reader sees a
            // missing key and not 0.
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
            return this.Equals(input as HeatMapTransportNodesAggregateStatus);
        }

        /// <summary>
        /// Returns true if HeatMapTransportNodesAggregateStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of HeatMapTransportNodesAggregateStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(HeatMapTransportNodesAggregateStatus input)
        {
            if (input == null)
                return false;

            // All four counts must match; the parts after || add nothing for int.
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
                    // Every count is mixed in, zeros included, in a fixed order; swapping two
                    // counts changes the hash.
                    hashCode = hashCode * 59 + this.DegradedCount.GetHashCode();
                    hashCode = hashCode * 59 + this.DownCount.GetHashCode();
                    hashCode = hashCode * 59 + this.UnknownCount.GetHashCode();
                    hashCode = hashCode * 59 + this.UpCount.GetHashCode();
                // The unchecked block lets the product wrap instead of throwing.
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
            // Counts are not range-checked, so negative values pass.
            yield break;
        }
    }

}

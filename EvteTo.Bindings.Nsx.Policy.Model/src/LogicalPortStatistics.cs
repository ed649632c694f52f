namespace EvteTo.Bindings.Nsx.Policy.Model {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    /// <summary>
    /// Port statistics that extend the base counters. Only base class fields can be serialized from
    /// here.
    /// </summary>
    [DataContract(Name = "LogicalPortStatistics")]
    public class LogicalPortStatistics : AggregatedDataCounterEx, IEquatable<LogicalPortStatistics>, IValidatableObject
    {
        
        /// <summary>
        /// Initializes a new instance of the <see cref="LogicalPortStatistics" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public LogicalPortStatistics() : base()
        {
        }
    
        /// <summary>
        /// Timestamp when statistics were updated
        /// </summary>
        /// <value>Timestamp when statistics were updated</value>
        [DataMember(Name="last_update_timestamp", EmitDefaultValue=false)]
        public long LastUpdateTimestamp { get; private set; }

        /// <summary>
        /// Returns false as LastUpdateTimestamp should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeLastUpdateTimestamp()
        {
            // last_update_timestamp is never written, only filled from responses.
            return false;
        }

        /// <summary>
        /// Identifier of the LogicalPort
        /// </summary>
        /// <value>Identifier of the LogicalPort</value>
        [DataMember(Name="logical_port_id", EmitDefaultValue=false)]
        public string LogicalPortId { get; private set; }

        /// <summary>
        /// Returns false as LogicalPortId should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeLogicalPortId()
        {
            // logical_port_id is never written.
            return false;
        }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            return this.Equals(input as LogicalPortStatistics);
        }

        /// <summary>
        /// Returns true if LogicalPortStatistics instances are equal
        /// </summary>
        /// <param name="input">Instance of LogicalPortStatistics to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LogicalPortStatistics input)
        {
            if (input == null)
                return false;

            // Both the base counters and the two read-only fields must match. Identical counters
            // with a different timestamp compare unequal.
            return base.Equals(input) &&
                 
                (
                    this.LastUpdateTimestamp == input.LastUpdateTimestamp ||
                    this.LastUpdateTimestamp.Equals(input.LastUpdateTimestamp)
                ) && base.Equals(input) && 
                (
                    this.LogicalPortId == input.LogicalPortId ||
                    (this.LogicalPortId != null &&
                    this.LogicalPortId.Equals(input.LogicalPortId))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // The timestamp is always folded in. A null port id is skipped, leaving the hash
            // unchanged at that step.
            int hashCode = base.GetHashCode();
                hashCode = hashCode * 59 + this.LastUpdateTimestamp.GetHashCode();
                if (this.LogicalPortId != null)
                    hashCode = hashCode * 59 + this.LogicalPortId.GetHashCode();
                return hashCode;
        }
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // Only the base class rules apply. This class adds no checks of its own.
            foreach(var x in base.Validate(validationContext)) {
                  yield return x;
            }

            yield break;
        }
    }

}

namespace EvteTo.Bindings.Nsx.Policy.Model {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Runtime.Serialization;
    using Newtonsoft.Json;
    /// <summary>
    /// A port's operational status. Status is the only field sent. The timestamp and id are only
    /// received.
    /// </summary>
    [DataContract(Name = "LogicalPortOperationalStatus")]
    public class LogicalPortOperationalStatus : IEquatable<LogicalPortOperationalStatus>, IValidatableObject
    {
        /// <summary>
        /// Status uses non-nullable values starting at 1. Because default(StatusEnum) is 0, a fresh
        /// instance holds no valid member until set.
        /// </summary>
        [JsonConverter(typeof(Newtonsoft.Json.Converters.StringEnumConverter))]
        
        public enum StatusEnum {
            [EnumMember(Value = "UP")]
            UP = 1,    
            [EnumMember(Value = "DOWN")]
            DOWN = 2,    
            [EnumMember(Value = "UNKNOWN")]
            UNKNOWN = 3        }
        
        /// <summary>
        /// EmitDefaultValue=false applies to DataContract serializers. Since 0 is not a member, an
        /// unset status holds a value the server does not define.
        /// </summary>
        [DataMember(Name="status", IsRequired=true, EmitDefaultValue=false)]
        public StatusEnum Status { get; set; }
        
        /// <summary>
        /// Initializes a new instance of the <see cref="LogicalPortOperationalStatus" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public LogicalPortOperationalStatus() {
        }
    
        /// <summary>
        /// Timestamp when the status was last updated
        /// </summary>
        /// <value>Timestamp when the status was last updated</value>
        [DataMember(Name="last_update_timestamp", EmitDefaultValue=false)]
        public long LastUpdateTimestamp { get; private set; }

        /// <summary>
        /// Returns false as LastUpdateTimestamp should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeLastUpdateTimestamp()
        {
            // The timestamp is never written, whatever its value.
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
            // The port id is never written, only read.
            return false;
        }
        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public virtual string ToJson()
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
            return this.Equals(input as LogicalPortOperationalStatus);
        }

        /// <summary>
        /// Returns true if LogicalPortOperationalStatus instances are equal
        /// </summary>
        /// <param name="input">Instance of LogicalPortOperationalStatus to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LogicalPortOperationalStatus input)
        {
            if (input == null)
                return false;

            // Every field takes part in equality, including the server timestamp. Two reads of the
            // same port with different timestamps are therefore not equal.
            return 
                (
                    this.LastUpdateTimestamp == input.LastUpdateTimestamp ||
                    this.LastUpdateTimestamp.Equals(input.LastUpdateTimestamp)
                ) && 
                (
                    this.LogicalPortId == input.LogicalPortId ||
                    (this.LogicalPortId != null &&
                    this.LogicalPortId.Equals(input.LogicalPortId))
                ) && 
                (
                    this.Status == input.Status ||
                    this.Status.Equals(input.Status)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Seed 41 with multiplier 59, folding in timestamp, id and status in that order.
            // Changing the order changes the hash.
            int hashCode = 41;
            unchecked 
            {
                hashCode = hashCode * 59 + this.LastUpdateTimestamp.GetHashCode();
                if (this.LogicalPortId != null)
                    hashCode = hashCode * 59 + this.LogicalPortId.GetHashCode();
                hashCode = hashCode * 59 + this.Status.GetHashCode();
                return hashCode;
            }
        }
        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // Status is not range-checked, so an unset value of 0 validates.
            yield break;
        }
    }

}

using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;


namespace EvteTo.Bindings.Nsx.Policy.Model {
  /// <summary>
  /// OSPF status reported by the server. Every property has a private setter and a ShouldSerialize
  /// method that returns false, so ToJson on this type writes an empty JSON object.
  /// </summary>
  [DataContract(Name = "OspfStatusInfo")]
  public class OspfStatusInfo  : IEquatable<OspfStatusInfo>, IValidatableObject
  {
    /// <summary>
    /// Initializes a new instance of the <see cref="OspfStatusInfo" /> class.
    /// </summary>
    [Newtonsoft.Json.JsonConstructorAttribute]
    public OspfStatusInfo()
    {
    }
    
    /// <summary>
    /// Gets or Sets DatabaseSummaryCounter
    /// </summary>
    [DataMember(Name = "database_summary_counter", EmitDefaultValue = false)]
    public long DatabaseSummaryCounter { get; private set; }

    /// <summary>
    /// Returns false as DatabaseSummaryCounter should not be serialized given that it's read-only.
    /// </summary>
    /// <returns>false (boolean)</returns>
    public bool ShouldSerializeDatabaseSummaryCounter()
    {
      // This counter and the other status fields are output-only. Returning false stops Newtonsoft
      // from echoing them back in a request body.
      return false;
    }

    /// <summary>
    /// Gets or Sets DeadTime
    /// </summary>
    [DataMember(Name = "dead_time", EmitDefaultValue = false)]
    public string DeadTime { get; private set; }

    /// <summary>
    /// Returns false as DeadTime should not be serialized given that it's read-only.
    /// </summary>
    /// <returns>false (boolean)</returns>
    public bool ShouldSerializeDeadTime()
    {
      // The dead time is kept as the string received, with no parsing into a time value.
      return false;
    }

    /// <summary>
    /// Gets or Sets InterfaceName
    /// </summary>
    [DataMember(Name = "interface_name", EmitDefaultValue = false)]
    public string InterfaceName { get; private set; }

    /// <summary>
    /// Returns false as InterfaceName should not be serialized given that it's read-only.
    /// </summary>
    /// <returns>false (boolean)</returns>
    public bool ShouldSerializeInterfaceName()
    {
      // Output-only, like every field in this type.
      return false;
    }

    /// <summary>
    /// Gets or Sets LastStateChange
    /// </summary>
    [DataMember(Name = "last_state_change", EmitDefaultValue = false)]
    public string LastStateChange { get; private set; }

    /// <summary>
    /// Returns false as LastStateChange should not be serialized given that it's read-only.
    /// </summary>
    /// <returns>false (boolean)</returns>
    public bool ShouldSerializeLastStateChange()
    {
      // The last state change stays a string as received and is never converted to a date.
      return false;
    }

    /// <summary>
    /// Gets or Sets Priority
    /// </summary>
    [DataMember(Name = "priority", EmitDefaultValue = false)]
    public long Priority { get; private set; }

    /// <summary>
    /// Returns false as Priority should not be serialized given that it's read-only.
    /// </summary>
    /// <returns>false (boolean)</returns>
    public bool ShouldSerializePriority()
    {
      // Output-only. A missing priority deserializes as 0.
      return false;
    }

    /// <summary>
    /// Gets or Sets RequestCounter
    /// </summary>
    [DataMember(Name = "request_counter", EmitDefaultValue = false)]
    public long RequestCounter { get; private set; }

    /// <summary>
    /// Returns false as RequestCounter should not be serialized given that it's read-only.
    /// </summary>
    /// <returns>false (boolean)</returns>
    public bool ShouldSerializeRequestCounter()
    {
      // Output-only. A missing request counter deserializes as 0.
      return false;
    }

    /// <summary>
    /// Gets or Sets RetransmitCounter
    /// </summary>
    [DataMember(Name = "retransmit_counter", EmitDefaultValue = false)]
    public long RetransmitCounter { get; private set; }

    /// <summary>
    /// Returns false as RetransmitCounter should not be serialized given that it's read-only.
    /// </summary>
    /// <returns>false (boolean)</returns>
    public bool ShouldSerializeRetransmitCounter()
    {
      // Output-only. A missing retransmit counter deserializes as 0.
      return false;
    }

    /// <summary>
    /// Gets or Sets SourceAddress
    /// </summary>
    [DataMember(Name = "source_address", EmitDefaultValue = false)]
    public string SourceAddress { get; private set; }

    /// <summary>
    /// Returns false as SourceAddress should not be serialized given that it's read-only.
    /// </summary>
    /// <returns>false (boolean)</returns>
    public bool ShouldSerializeSourceAddress()
    {
      // Output-only. The address is held as an unparsed string.
      return false;
    }

    /// <summary>
    /// Gets or Sets State
    /// </summary>
    [DataMember(Name = "state", EmitDefaultValue = false)]
    public string State { get; private set; }

    /// <summary>
    /// Returns false as State should not be serialized given that it's read-only.
    /// </summary>
    /// <returns>false (boolean)</returns>
    public bool ShouldSerializeState()
    {
      // Output-only. The state is a free-form string rather than an enum, so unknown states still
      // deserialize.
      return false;
    }

    /// <summary>
    /// Returns the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public virtual string ToJson()
    {
      return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input)
    {
      return this.Equals(input as OspfStatusInfo);
    }

    /// <summary>
    /// Returns true if OspfStatusInfo instances are equal
    /// </summary>
    /// <param name="input">Instance of OspfStatusInfo to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(OspfStatusInfo input)
    {
      if (input == null)
        return false;

      // All nine fields take part in equality. Strings compare by ordinal value, and a null string
      // equals only another null.
      return 
        (
          this.DatabaseSummaryCounter == input.DatabaseSummaryCounter ||
          (this.DatabaseSummaryCounter != null &&
          this.DatabaseSummaryCounter.Equals(input.DatabaseSummaryCounter))
        ) && 
        (
          this.DeadTime == input.DeadTime ||
          (this.DeadTime != null &&
          this.DeadTime.Equals(input.DeadTime))
        ) && 
        (
          this.InterfaceName == input.InterfaceName ||
          (this.InterfaceName != null &&
          this.InterfaceName.Equals(input.InterfaceName))
        ) && 
        (
          this.LastStateChange == input.LastStateChange ||
          (this.LastStateChange != null &&
          this.LastStateChange.Equals(input.LastStateChange))
        ) && 
        (
          this.Priority == input.Priority ||
          (this.Priority != null &&
          this.Priority.Equals(input.Priority))
        ) && 
        (
          this.RequestCounter == input.RequestCounter ||
          (this.RequestCounter != null &&
          this.RequestCounter.Equals(input.RequestCounter))
        ) && 
        (
          this.RetransmitCounter == input.RetransmitCounter ||
          (this.RetransmitCounter != null &&
          this.RetransmitCounter.Equals(input.RetransmitCounter))
        ) && 
        (
          this.SourceAddress == input.SourceAddress ||
          (this.SourceAddress != null &&
          this.SourceAddress.Equals(input.SourceAddress))
        ) && 
        (
          this.State == input.State ||
          (this.State != null &&
          this.State.Equals(input.State))
        );
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode()
    {
      // Long fields are always folded in; string fields are folded in only when they are non-null.
      // For example, with every string null and every long 0, the result is 41*59*59*59*59 =
      // 496811801.
      int hashCode = 41;
      if (this.DatabaseSummaryCounter != null)
        hashCode = (hashCode * 59) + this.DatabaseSummaryCounter.GetHashCode();
      if (this.DeadTime != null)
        hashCode = (hashCode * 59) + this.DeadTime.GetHashCode();
      if (this.InterfaceName != null)
        hashCode = (hashCode * 59) + this.InterfaceName.GetHashCode();
      if (this.LastStateChange != null)
        hashCode = (hashCode * 59) + this.LastStateChange.GetHashCode();
      if (this.Priority != null)
        hashCode = (hashCode * 59) + this.Priority.GetHashCode();
      if (this.RequestCounter != null)
        hashCode = (hashCode * 59) + this.RequestCounter.GetHashCode();
      if (this.RetransmitCounter != null)
        hashCode = (hashCode * 59) + this.RetransmitCounter.GetHashCode();
      if (this.SourceAddress != null)
        hashCode = (hashCode * 59) + this.SourceAddress.GetHashCode();
      if (this.State != null)
        hashCode = (hashCode * 59) + this.State.GetHashCode();
      return hashCode;
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <param name="validationContext">Validation context</param>
    /// <returns>Validation Result</returns>
    public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
    {
      // Nothing is checked; any combination of values is accepted.
      yield break;
    }
  }
}

using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.Nsx.Policy.Model {
  /// <summary>
  /// Packets dropped by a given packet type
  /// </summary>
  /// <example>
  /// {
  /// counter = 0,
  /// packet_type = BOTH_MISS
  /// }
  /// </example>
  [DataContract(Name = "PacketTypeAndCounter")]
  public class PacketTypeAndCounter :  IEquatable<PacketTypeAndCounter>, IValidatableObject {

    /// <summary>
    /// Empty constructor for deserialization
    /// </summary>
    [JsonConstructorAttribute]
    public PacketTypeAndCounter () {
    }

    /// <summary>
    /// Number of packets dropped
    /// </summary>
    /// <value>Number of packets dropped</value>
    [DataMember(Name = "counter", IsRequired = true, EmitDefaultValue = false)]
    public long Counter { get; set; }

    /// <summary>
    /// Packet type
    /// </summary>
    /// <value>Packet type</value>
    [DataMember(Name = "packet_type", IsRequired = true, EmitDefaultValue = false)]
    public string PacketType { get; set; }

    /// <summary>
    /// Get the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public virtual string ToJson() {
      return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input) {
      return this.Equals(input as PacketTypeAndCounter);
    }

    /// <summary>
    /// Returns true if PacketTypeAndCounter instances are equal
    /// </summary>
    /// <param name="input">Instance of PacketTypeAndCounter to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(PacketTypeAndCounter input) {
      if (input == null) {
        return false;
      }
      if (
          this.Counter == input.Counter ||
          this.Counter.Equals(input.Counter)
      ) {
        // When this PacketType is null, only a null PacketType on the input matches; string.Equals
        // compares ordinally and is case-sensitive.
        if (
            this.PacketType == input.PacketType ||
            this.PacketType != null &&
            this.PacketType.Equals(input.PacketType)
        ) {
          return true;
        }
      }
      return false;
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode() {
      int hashCode = 41;
      // Counter is folded in before PacketType. A null PacketType adds nothing, so the hash is 41
      // * 59 + Counter hash.
      hashCode = hashCode * 59 + this.Counter.GetHashCode();
      if (this.PacketType != null) {
        hashCode = hashCode * 59 + this.PacketType.GetHashCode();
      }
      return hashCode;
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <param name="validationContext">Validation context</param>
    /// <returns>Validation Result</returns>
    public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext) {
      yield break;
    }
  }

}

using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.Nsx.Policy.Model {
  /// <summary>
  /// Pim rendezvous point mapping configuration
  /// </summary>
  /// <example>
  /// {
  /// group = 224.1.1.10/32,
  /// is_rp =  (any) ,
  /// outgoing_interface = Vlan-Tunnel-v-222-1.33,
  /// rp_address = 10.40.1.2,
  /// source = Static
  /// }
  /// </example>
  [DataContract(Name = "PimRpMapping")]
  public class PimRpMapping :  IEquatable<PimRpMapping>, IValidatableObject {

    /// <summary>
    /// Empty constructor for deserialization
    /// </summary>
    [JsonConstructorAttribute]
    public PimRpMapping() {
    }

    /// <summary>
    /// Group address and prefix
    /// </summary>
    /// <value>Group address and prefix</value>
    [DataMember(Name = "group", EmitDefaultValue = false)]
    public string Group { get; private set; }

    /// <summary>
    /// Returns false as Group should not be serialized given that it's read only.
    /// </summary>
    /// <returns>false (boolean)</returns>
    public bool ShouldSerializeGroup() {
      // Group is read only, so we ignore it with serializing
      return false;
    }

    /// <summary>
    /// YES - then leg is RP (True)  NO - then leg is not RP (False)  ANY - RP is not configured, may be learned (Default)
    /// </summary>
    /// <value>YES - then leg is RP (True)  NO - then leg is not RP (False)  ANY - RP is not configured, may be learned (Default)</value>
    [DataMember(Name = "is_rp", EmitDefaultValue = true)]
    public bool IsRp { get; private set; }

    /// <summary>
    /// Returns false as IsRp should not be serialized given that it's read only.
    /// </summary>
    /// <returns>false (boolean)</returns>
    public bool ShouldSerializeIsRp() {
      // IsRp is read only, so we ignore it with serializing
      return false;
    }

    /// <summary>
    /// Tier1 router reference
    /// </summary>
    /// <value>Tier1 router reference</value>
    [DataMember(Name = "outgoing_interface", EmitDefaultValue = false)]
    public string OutgoingInterface { get; private set; }

    /// <summary>
    /// Returns false as OutgoingInterface should not be serialized given that it's read only.
    /// </summary>
    /// <returns>false (boolean)</returns>
    public bool ShouldSerializeOutgoingInterface() {
      // OutgoingInterface is read only, so we ignore it with serializing
      return false;
    }

    /// <summary>
    /// This rp address may correspond to rp address configured or a bootstrap router learned rp address
    /// </summary>
    /// <value>This rp address may correspond to rp address configured or a bootstrap router learned rp address</value>
    [DataMember(Name = "rp_address", EmitDefaultValue = false)]
    public string RpAddress { get; private set; }

    /// <summary>
    /// Returns false as RpAddress should not be serialized given that it's read only.
    /// </summary>
    /// <returns>false (boolean)</returns>
    public bool ShouldSerializeRpAddress() {
      // RpAddress is read only, so we ignore it with serializing
      return false;
    }

    /// <summary>
    /// Statically configured or learned rp using autorp protocol
    /// </summary>
    /// <value>Statically configured or learned rp using autorp protocol</value>
    [DataMember(Name = "source", EmitDefaultValue = false)]
    public string Source { get; private set; }

    /// <summary>
    /// Returns false as Source should not be serialized given that it's read only.
    /// </summary>
    /// <returns>false (boolean)</returns>
    public bool ShouldSerializeSource() {
      // Source is read only, so we ignore it with serializing
      return false;
    }

    /// <summary>
    /// Get the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public virtual string ToJson() {
      // All five properties have ShouldSerialize methods that return false, so this JSON carries
      // only what Newtonsoft emits without them, which is usually an empty object.
      return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input) {
      return this.Equals(input as PimRpMapping);
    }

    /// <summary>
    /// Returns true if PimRpMapping instances are equal
    /// </summary>
    /// <param name="input">Instance of PimRpMapping to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(PimRpMapping input) {
      if (input == null) {
        return false;
      }
      // All string fields are compared ordinally and are case-sensitive; a null field matches only
      // a null field.
      if (
          Group == input.Group ||
          Group != null &&
          Group.Equals(input.Group)
      ) {
        // IsRp is a plain bool, so a value left unset during deserialization reads as false and
        // cannot be told apart from an explicit false.
        if (
            this.IsRp == input.IsRp ||
            this.IsRp.Equals(input.IsRp)
        ) {
          if (
              this.OutgoingInterface == input.OutgoingInterface ||
              this.OutgoingInterface != null &&
              this.OutgoingInterface.Equals(input.OutgoingInterface)
          ) {
            if (
                this.RpAddress == input.RpAddress ||
                this.RpAddress != null &&
                this.RpAddress.Equals(input.RpAddress)
            ) {
              if (
                  Source == input.Source ||
                  Source != null &&
                  Source.Equals(input.Source)
              ) {
                return true;
              }
            }
          }
        }
      }
      return false;
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode() {
      // The fields are folded in declaration order. IsRp always contributes, but null strings add
      // nothing, so different null patterns can hash the same.
      int hashCode = 41;
      if (Group != null) {
        hashCode = hashCode * 59 + Group.GetHashCode();
      }
      hashCode = hashCode * 59 + IsRp.GetHashCode();
      if (this.OutgoingInterface != null) {
        hashCode = hashCode * 59 + this.OutgoingInterface.GetHashCode();
      }
      if (this.RpAddress != null) {
        hashCode = hashCode * 59 + this.RpAddress.GetHashCode();
      }
      if (Source != null) {
        hashCode = hashCode * 59 + Source.GetHashCode();
      }
      return hashCode;
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <param name="validationContext">Validation context</param>
    /// <returns>Validation Result</returns>
    public virtual IEnumerable<ValidationResult> Validate(ValidationContext validationContext) {
      // No range or format checks are made on the group or address strings.
      yield break;
    }
  }

}

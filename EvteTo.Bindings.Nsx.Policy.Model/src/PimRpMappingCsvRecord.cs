using System;
using System.IO;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.Nsx.Policy.Model {
  /// <summary>
  /// Pim rendezvous point mapping configuration used by CSV export
  /// </summary>
  /// <example>
  /// {
  /// transport_node = /infra/sites/default/enforcement-points/default/host-transport-nodes/623ed2e6-ecec-11ea-a3d1-550598b39004,
  /// _size = 8,
  /// _last_sync_time = 1599239041903,
  /// group = 224.1.1.10/32,
  /// _create_user = admin,
  /// _create_time = 1597085799104,
  /// is_rp =  (any) ,
  /// outgoing_interface = Vlan-Tunnel-v-222-1.33,
  /// _links = Null,
  /// rp_address = 10.40.1.2,
  /// _last_modified_user = admin,
  /// source = Statically,
  /// _unique_id = 161
  /// }
  /// </example>
  [DataContract(Name = "PimRpMappingCsvRecord")]
  public class PimRpMappingCsvRecord :  CsvRecord, IEquatable<PimRpMappingCsvRecord>, IValidatableObject {

    /// <summary>
    /// Empty constructor for deserialization
    /// </summary>
    [JsonConstructorAttribute]
    public PimRpMappingCsvRecord() {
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
    /// Path of transport node
    /// </summary>
    /// <value>Path of transport node</value>
    [DataMember(Name = "transport_node", EmitDefaultValue = false)]
    public string TransportNode { get; private set; }

    /// <summary>
    /// Returns false as TransportNode should not be serialized given that it's read only.
    /// </summary>
    /// <returns>false (boolean)</returns>
    public bool ShouldSerializeTransportNode() {
      // TransportNode is read only, so we ignore it with serializing
      return false;
    }

    /// <summary>
    /// Get the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToJson() {
      // Every property declared here has a ShouldSerialize method that returns false, so the JSON
      // holds only the CsvRecord base fields.
      return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input) {
      return this.Equals(input as PimRpMappingCsvRecord);
    }

    /// <summary>
    /// Returns true if PimRpMappingCsvRecord instances are equal
    /// </summary>
    /// <param name="input">Instance of PimRpMappingCsvRecord to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(PimRpMappingCsvRecord input) {
      if (input == null) {
        return false;
      }
      // Base equality is checked first. The later repeated base.Equals calls use the same input
      // and cannot change the outcome.
      if (base.Equals(input)) {
        if (
            Group == input.Group ||
            Group != null &&
            Group.Equals(input.Group)
        ) {
          if (base.Equals(input)) {
            if (
                this.IsRp == input.IsRp ||
                this.IsRp.Equals(input.IsRp)
            ) {
              if (base.Equals(input)) {
                if (
                    this.OutgoingInterface == input.OutgoingInterface ||
                    this.OutgoingInterface != null &&
                    this.OutgoingInterface.Equals(input.OutgoingInterface)
                ) {
                  if (base.Equals(input)) {
                    if (
                        this.RpAddress == input.RpAddress ||
                        this.RpAddress != null &&
                        this.RpAddress.Equals(input.RpAddress)
                    ) {
                      if (base.Equals(input)) {
                        if (
                            Source == input.Source ||
                            Source != null &&
                            Source.Equals(input.Source)
                        ) {
                          if (base.Equals(input)) {
                            // TransportNode is compared last; all six strings and the bool must
                            // match for the records to be equal.
                            if (
                                this.TransportNode == input.TransportNode ||
                                this.TransportNode != null &&
                                this.TransportNode.Equals(input.TransportNode)
                            ) {
                              return true;
                            }
                          }
                        }
                      }
                    }
                  }
                }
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
      // The hash is seeded from CsvRecord so that base fields count toward it, then the fields are
      // folded in the same order as in PimRpMapping, followed by TransportNode.
      int hashCode = base.GetHashCode();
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
      if (this.TransportNode != null) {
        hashCode = hashCode * 59 + this.TransportNode.GetHashCode();
      }
      return hashCode;
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <param name="validationContext">Validation context</param>
    /// <returns>Validation Result</returns>
    public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext) {
      // This only passes along the base CsvRecord validation results.
      foreach(ValidationResult x in base.Validate(validationContext)) {
        yield return x;
      }
      yield break;
    }
  }

}

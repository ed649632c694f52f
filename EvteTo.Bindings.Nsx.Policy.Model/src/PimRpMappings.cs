using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.Nsx.Policy.Model {
  /// <summary>
  /// List of Pim rendezvous point mapping configuration per Edge
  /// </summary>
  /// <example>
  /// {
  /// gateway_path = /infra/tier-1s/123,
  /// _size = 8,
  /// _last_sync_time = 1599239041903,
  /// _create_user = admin,
  /// _create_time = 1597085799104,
  /// _links = Null,
  /// pim_rp_mappings_per_edge =           [ {
  ///             "group" : "224.1.1.10/32",
  ///             "outgoing_interface" : "Vlan-Tunnel-v-222-1.33",
  ///             "rp_address" : "10.40.1.2",
  ///             "source" : "Statically",
  ///             "is_rp": null
  ///     } ],
  /// _last_modified_user = admin,
  /// _unique_id = 161
  /// }
  /// </example>
  [DataContract(Name = "PimRpMappings")]
  public class PimRpMappings :  ListResult, IEquatable<PimRpMappings>, IValidatableObject {

    /// <summary>
    /// Empty constructor for deserialization
    /// </summary>
    [JsonConstructorAttribute]
    public PimRpMappings() {
    }

    /// <summary>
    /// Gateway path
    /// </summary>
    /// <value>Gateway path</value>
    [DataMember(Name = "gateway_path", IsRequired = true, EmitDefaultValue = false)]
    public string GatewayPath { get; set; }

    /// <summary>
    /// Pim rendezvous points configured on the Edge
    /// </summary>
    /// <value>Pim rendezvous points configured on the Edge</value>
    [DataMember(Name = "pim_rp_mappings_per_edge", EmitDefaultValue = false)]
    public List<PimRpMappingsPerEdge> PimRpMappingsPerEdge { get; set; }

    /// <summary>
    /// Get the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToJson() {
      // The gateway_path and pim_rp_mappings_per_edge fields are written when they are non-null,
      // together with the ListResult fields.
      return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input) {
      return this.Equals(input as PimRpMappings);
    }

    /// <summary>
    /// Returns true if PimRpMappings instances are equal
    /// </summary>
    /// <param name="input">Instance of PimRpMappings to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(PimRpMappings input) {
      if (input == null) {
        return false;
      }
      // The base ListResult must match first; the second base.Equals call below repeats the same
      // check.
      if (base.Equals(input)) {
        if (
            this.GatewayPath == input.GatewayPath ||
            this.GatewayPath != null &&
            this.GatewayPath.Equals(input.GatewayPath)
        ) {
          if (base.Equals(input)) {
            // Per-edge entries must match in the same order, and a null list does not equal an
            // empty one.
            if (
                this.PimRpMappingsPerEdge == input.PimRpMappingsPerEdge ||
                this.PimRpMappingsPerEdge != null &&
                input.PimRpMappingsPerEdge != null &&
                this.PimRpMappingsPerEdge.SequenceEqual(input.PimRpMappingsPerEdge)
            ) {
              return true;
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
      int hashCode = base.GetHashCode();
      if (this.GatewayPath != null) {
        hashCode = hashCode * 59 + this.GatewayPath.GetHashCode();
      }
      if (this.PimRpMappingsPerEdge != null) {
        // The list is hashed by its entries in order, so content-equal mappings from separate
        // responses hash the same.
        hashCode = this.PimRpMappingsPerEdge.Aggregate(hashCode, (h, e) => h * 59 + (e == null ? 0 : e.GetHashCode()));
      }
      return hashCode;
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <param name="validationContext">Validation context</param>
    /// <returns>Validation Result</returns>
    public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext) {
      // Base validation only: the required GatewayPath is not checked here, so null passes.
      foreach(ValidationResult x in base.Validate(validationContext)) {
        yield return x;
      }
      yield break;
    }
  }

}

using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model {
  /// <summary>
  /// Patch objects under a given root path.
  /// </summary>
  /// <example>
  /// {"body":{"display_name":"Dev-Web-SG","resource_type":"Group"},"resource_type":"PatchResources","injections":[{"root_target_path":"/infra/domains/cgw"},{"root_target_path":"/infra/domains/mgw"}],"action":"create-or-update"}
  /// </example>
  [DataContract(Name = "PatchResources")]
    [JsonConverter(typeof(JsonSubtypes), "ResourceType")]

  public class PatchResources : Action, IEquatable<PatchResources>, IValidatableObject {

    /// <summary>
    /// Empty constructor for deserialization
    /// </summary>
    [JsonConstructorAttribute]
    public PatchResources() {
    }

    /// <summary>
    /// JSON request body for the URI defined by the root_path value and each injection item. A given body will be used with either the root_path to build a URI or each injection item to build a URI.
    /// </summary>
    /// <value>JSON request body for the URI defined by the root_path value and each injection item. A given body will be used with either the root_path to build a URI or each injection item to build a URI.</value>
    [DataMember(Name = "body", IsRequired = true, EmitDefaultValue = false)]
    public object Body { get; set; }

    /// <summary>
    /// Injections allow expansion of the patch function from one root_path to a many paths. Each injection item has the root_target_path indicating the point to enter the\ntarget tree and remove path to indicate how to get to the target node from the provided body. For example, the body might contain all children of a specific resource. The parent portion of the remove path may be removed to allow applying the same body to different targets. The remove path by default should be the last part of the target path. If there are objects in the middle that should be excluded from the injection, they may be listed in the remove path. Remove path is a list to further simplify determining the correct target within the tree.\n. 
    /// </summary>
    /// <value>Injections allow expansion of the patch function from one root_path to a many paths. Each injection item has the root_target_path indicating the point to enter the\ntarget tree and remove path to indicate how to get to the target node from the provided body. For example, the body might contain all children of a specific resource. The parent portion of the remove path may be removed to allow applying the same body to different targets. The remove path by default should be the last part of the target path. If there are objects in the middle that should be excluded from the injection, they may be listed in the remove path. Remove path is a list to further simplify determining the correct target within the tree.\n. </value>
    [DataMember(Name = "injections", EmitDefaultValue = false)]
    public System.Collections.Generic.List<Injection> Injections { get; set; }

    /// <summary>
    /// Get the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToJson() {
      return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input) {
      return this.Equals(input as PatchResources);
    }

    /// <summary>
    /// Returns true if PatchResources instances are equal
    /// </summary>
    /// <param name="input">Instance of PatchResources to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(PatchResources input) {
      if (input == null) {
        return false;
      }
      // The fields of the Action base class must match first; only then are Body and Injections
      // compared.
      if (base.Equals(input)) {
        // Body is an untyped object, so this uses its own Equals. When Body is a deserialized JSON
        // tree, that is usually reference equality, and two identical bodies can compare unequal.
        if (
            this.Body == input.Body ||
            this.Body != null &&
            this.Body.Equals(input.Body)
        ) {
          // This repeats the base check above with the same input, so it cannot change the result.
          if (base.Equals(input)) {
            if (
                this.Injections == input.Injections ||
                this.Injections != null &&
                input.Injections != null &&
                this.Injections.SequenceEqual(input.Injections)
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
      // The hash is seeded from the base hash so that Action fields count toward it.
      int hashCode = base.GetHashCode();
      if (this.Body != null) {
        hashCode = hashCode * 59 + this.Body.GetHashCode();
      }
      if (this.Injections != null) {
        // Lists are hashed item by item, matching the SequenceEqual comparison in Equals.
        foreach (var item in this.Injections) hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
      }
      return hashCode;
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <param name="validationContext">Validation context</param>
    /// <returns>Validation Result</returns>
    public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext) {
      // Base validation results come first; this type adds no rules of its own.
      foreach(ValidationResult x in base.Validate(validationContext)) {
        yield return x;
      }
      yield break;
    }
  }

}

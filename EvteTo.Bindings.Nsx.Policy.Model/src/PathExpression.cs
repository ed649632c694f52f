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
  /// Selects all resources at the specified paths
  /// </summary>
  /// <example>
  /// {"resource_type":"PathExpression","paths":["/infra/domains/mgw/groups/Web-164","/infra/domains/wof100/groups/web-1000000100","/infra/domains/wof101/groups/web-1000000100","/infra/domains/wof102/groups/web-1000000100","/infra/domains/wof103/groups/web-1000000100","/infra/domains/wof104/groups/web-1000000100","/infra/domains/wof105/groups/web-1000000100","/infra/domains/wof106/groups/web-1000000100","/infra/domains/wof107/groups/web-1000000100"]}
  /// </example>
  [DataContract(Name = "PathExpression")]
    [JsonConverter(typeof(JsonSubtypes), "ResourceType")]

  public class PathExpression : Expression, IEquatable<PathExpression>, IValidatableObject {

    /// <summary>
    /// Empty constructor for deserialization
    /// </summary>
    [JsonConstructorAttribute]
    public PathExpression() {
    }

    /// <summary>
    /// Policy paths of resources
    /// </summary>
    /// <value>Policy paths of resources</value>
    [DataMember(Name = "paths", IsRequired = true, EmitDefaultValue = false)]
    public System.Collections.Generic.List<string> Paths { get; set; }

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
      return this.Equals(input as PathExpression);
    }

    /// <summary>
    /// Returns true if PathExpression instances are equal
    /// </summary>
    /// <param name="input">Instance of PathExpression to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(PathExpression input) {
      if (input == null) {
        return false;
      }
      // The base Expression must be equal first. Paths is compared in order, so the same paths in
      // a different order are not equal, and a null Paths equals only a null Paths.
      return base.Equals(input) && 
          (
              this.Paths == input.Paths ||
              this.Paths != null &&
              input.Paths != null &&
              this.Paths.SequenceEqual(input.Paths)
          );
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode() {
      int hashCode = base.GetHashCode();
      if (this.Paths != null) {
        // The list is hashed by content in order, so PathExpressions that are equal hash alike.
        foreach (string path in this.Paths) {
          hashCode = hashCode * 59 + (path == null ? 0 : path.GetHashCode());
        }
      }
      return hashCode;
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <param name="validationContext">Validation context</param>
    /// <returns>Validation Result</returns>
    public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext) {
      // This passes along every result from the base validation and adds no checks.
      foreach(ValidationResult x in base.Validate(validationContext)) {
        yield return x;
      }
      yield break;
    }
  }

}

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
  /// ALBErrorPageBodyApiResponse
  /// </summary>
  [DataContract(Name = "ALBErrorPageBodyApiResponse")]
  public class ALBErrorPageBodyApiResponse : ListResult, System.IEquatable<ALBErrorPageBodyApiResponse>, IValidatableObject {
    /// <summary>
    /// Initializes a new instance of the <see cref="ALBErrorPageBodyApiResponse" /> class.
    /// </summary>
    [Newtonsoft.Json.JsonConstructorAttribute]
    public ALBErrorPageBodyApiResponse() {
    }
    /// <summary>
    /// Count of matching error page resources for current user RBAC filters.
    /// </summary>
    /// <value>Count of matching error page resources for current user RBAC filters.</value>
    [DataMember(Name = "count", EmitDefaultValue = false)]
    public int Count { get; set; }

    /// <summary>
    /// Defines Results
    /// </summary>
    /// <value>Defines Results</value>
    [DataMember(Name = "results", EmitDefaultValue = false)]
    public List<ALBErrorPageBody> Results { get; set; }

    /// <summary>
    /// Get the string presentation of the object
    /// </summary>
    /// <returns>JSON string presentation of the object</returns>
    public override string ToJson() {
      // Serializes the inherited ListResult members together with Count and Results. A Count of 0
      // is omitted from the JSON.
      return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input) {
      // Any object that is not an ALBErrorPageBodyApiResponse compares as unequal.
      return this.Equals(input as ALBErrorPageBodyApiResponse);
    }

    /// <summary>
    /// Returns true if ALBErrorPageBodyApiResponse instances are equal
    /// </summary>
    /// <param name="input">Instance of ALBErrorPageBodyApiResponse to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(ALBErrorPageBodyApiResponse input) {
      if (input == null)
        return false;
      // Equality needs the inherited ListResult state to match. Results compare element by element
      // in order, using ALBErrorPageBody.Equals.
      return base.Equals(input) && 
        (
          this.Count == input.Count ||
          this.Count.Equals(input.Count)
        ) && base.Equals(input) && 
        (
          this.Results == input.Results ||
          this.Results != null &&
          input.Results != null &&
          this.Results.SequenceEqual(input.Results)
        );
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode() {
      unchecked // Overflow is fine, just wrap
      {
        // The hash starts from the ListResult hash. Lists are hashed item by item, matching the
        // SequenceEqual comparison in Equals.
        int hashCode = base.GetHashCode();
          hashCode = hashCode * 59 + this.Count.GetHashCode();
        if (this.Results != null)
          foreach (var item in this.Results) hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
        return hashCode;
      }
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <param name="validationContext">Validation context</param>
    /// <returns>Validation Result</returns>
    public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext) {
      // Validation adds no checks of its own. For example, Count is not compared with the number
      // of Results.
      foreach( System.ComponentModel.DataAnnotations.ValidationResult x in base.Validate(validationContext)) {
        yield return x;
      }
    }
  }

}

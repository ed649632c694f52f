using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;


namespace EvteTo.Bindings.Nsx.Policy.Model {
  /// <summary>
  /// List of OSPF routes for one gateway. ListResult supplies the shared list fields, and equality,
  /// hashing and validation each start from the base class result.
  /// </summary>
  [DataContract(Name = "OspfRoutesListResult")]
  public class OspfRoutesListResult :  ListResult, IEquatable<OspfRoutesListResult>, IValidatableObject
  {
    /// <summary>
    /// Initializes a new instance of the <see cref="OspfRoutesListResult" /> class.
    /// </summary>
    [Newtonsoft.Json.JsonConstructorAttribute]
    public OspfRoutesListResult() : base()
    {
    }
    
    /// <summary>
    /// Gateway Identifier
    /// </summary>
    /// <value>Gateway Identifier</value>
    [DataMember(Name = "gateway_path", IsRequired = true, EmitDefaultValue = false)]
    public string GatewayPath { get; set; }

    /// <summary>
    /// Timestamp when the API result was generated
    /// </summary>
    /// <value>Timestamp when the API result was generated</value>
    [DataMember(Name = "last_update_timestamp", EmitDefaultValue = false)]
    public long LastUpdateTimestamp { get; private set; }

    /// <summary>
    /// Returns false as LastUpdateTimestamp should not be serialized given that it's read-only.
    /// </summary>
    /// <returns>false (boolean)</returns>
    public bool ShouldSerializeLastUpdateTimestamp()
    {
      // Returning false keeps the timestamp out of JSON written by Newtonsoft. A server-supplied
      // value is therefore never sent back, while the private setter still lets deserialization
      // fill it.
      return false;
    }

    /// <summary>
    /// Gets or Sets Results
    /// </summary>
    [DataMember(Name = "results", EmitDefaultValue = false)]
    public List<OspfRoutes> Results { get; set; }

    /// <summary>
    /// Returns the string presentation of the object
    /// </summary>
    /// <returns>String presentation of the object</returns>
    public override string ToJson()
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
      return this.Equals(input as OspfRoutesListResult);
    }

    /// <summary>
    /// Returns true if OspfRoutesListResult instances are equal
    /// </summary>
    /// <param name="input">Instance of OspfRoutesListResult to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(OspfRoutesListResult input)
    {
      if (input == null)
        return false;

      // Fields are compared in declaration order, and the chain stops at the first mismatch.
      // Results match when both lists are null, or when both are non-null and hold equal elements
      // in the same order, using each element's Equals.
      return 
        base.Equals(input) &&
        (
          this.GatewayPath == input.GatewayPath ||
          (this.GatewayPath != null &&
          this.GatewayPath.Equals(input.GatewayPath))
        ) && base.Equals(input) &&
        (
          this.LastUpdateTimestamp == input.LastUpdateTimestamp ||
          (this.LastUpdateTimestamp != null &&
          this.LastUpdateTimestamp.Equals(input.LastUpdateTimestamp))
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
    public override int GetHashCode()
    {
      // Seeding from the base hash ties this value to the inherited fields. Each non-null field
      // then folds in as hash * 59 + fieldHash; under the default unchecked context, overflow
      // wraps instead of throwing.
      int hashCode = base.GetHashCode();
      if (this.GatewayPath != null)
        hashCode = (hashCode * 59) + this.GatewayPath.GetHashCode();
      if (this.LastUpdateTimestamp != null)
        hashCode = (hashCode * 59) + this.LastUpdateTimestamp.GetHashCode();
      if (this.Results != null)
        foreach (var item in this.Results) hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
      return hashCode;
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <param name="validationContext">Validation context</param>
    /// <returns>Validation Result</returns>
    public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
    {
      // Only the base rules are reported; this type adds no checks of its own.
      foreach(var x in base.Validate(validationContext)) {
        yield return x;
      }
      yield break;
    }
  }
}

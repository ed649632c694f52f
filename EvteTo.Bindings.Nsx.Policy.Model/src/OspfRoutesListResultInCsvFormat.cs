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
  /// CSV-form listing of OSPF route records. The CSV list fields are inherited from CsvListResult.
  /// </summary>
  [DataContract(Name = "OspfRoutesListResultInCsvFormat")]
  public class OspfRoutesListResultInCsvFormat :  CsvListResult, IEquatable<OspfRoutesListResultInCsvFormat>, IValidatableObject
  {
    /// <summary>
    /// Initializes a new instance of the <see cref="OspfRoutesListResultInCsvFormat" /> class.
    /// </summary>
    [Newtonsoft.Json.JsonConstructorAttribute]
    public OspfRoutesListResultInCsvFormat() : base()
    {
    }
    
    /// <summary>
    /// Gets or Sets Results
    /// </summary>
    [DataMember(Name = "results", EmitDefaultValue = false)]
    public List<OspfRouteDetailsInCsvRecord> Results { get; private set; }

    /// <summary>
    /// Returns false as Results should not be serialized given that it's read-only.
    /// </summary>
    /// <returns>false (boolean)</returns>
    public bool ShouldSerializeResults()
    {
      // Results is filled from server responses but never written back out, because Newtonsoft
      // skips it when this returns false.
      return false;
    }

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
      return this.Equals(input as OspfRoutesListResultInCsvFormat);
    }

    /// <summary>
    /// Returns true if OspfRoutesListResultInCsvFormat instances are equal
    /// </summary>
    /// <param name="input">Instance of OspfRoutesListResultInCsvFormat to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(OspfRoutesListResultInCsvFormat input)
    {
      if (input == null)
        return false;

      // Two instances are equal only when the base fields match and Results are either both null
      // or hold equal records in the same order.
      return 
        base.Equals(input) &&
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
      // This uses the same fold as the other models, starting from the base hash and multiplying
      // by 59 for each non-null field.
      int hashCode = base.GetHashCode();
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
      // Validation is entirely inherited; no record-level checks are made here.
      foreach(var x in base.Validate(validationContext)) {
        yield return x;
      }
      yield break;
    }
  }
}

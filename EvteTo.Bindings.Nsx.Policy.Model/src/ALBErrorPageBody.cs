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
  /// Resource to store error page body details.
  /// </summary>
  [DataContract(Name = "ALBErrorPageBody")]
  public class ALBErrorPageBody : PolicyConfigResource, System.IEquatable<ALBErrorPageBody>, IValidatableObject {

    /// <summary>
    /// Defines Format
    /// </summary>
    /// <value>Defines Format</value>
    [JsonConverter(typeof(StringEnumConverter))]
    public enum FormatEnum {
      
      /// <summary>
      /// Enum HTML for value: ERROR_PAGE_FORMAT_HTML
      /// </summary>
      [EnumMember(Value = "ERROR_PAGE_FORMAT_HTML")]
      HTML = 1,
      
      /// <summary>
      /// Enum JSON for value: ERROR_PAGE_FORMAT_JSON
      /// </summary>
      [EnumMember(Value = "ERROR_PAGE_FORMAT_JSON")]
      JSON = 2
    }

    /// <summary>
    /// format of the error page body. This field cannot be updated. It can only be specified at create time.
    /// </summary>
    /// <value>
    /// format of the error page body. This field cannot be updated. It can only be specified at create time.
    ///
    /// ERROR_PAGE_FORMAT_HTML : HTML ERROR_PAGE_FORMAT_JSON : JSON 
    /// </value>
    [DataMember(Name = "format", EmitDefaultValue = false)]
    public FormatEnum? Format { get; set; }
    /// <summary>
    /// Initializes a new instance of the <see cref="ALBErrorPageBody" /> class.
    /// </summary>
    [Newtonsoft.Json.JsonConstructorAttribute]
    public ALBErrorPageBody() {
    }
    /// <summary>
    /// Body of the error page. It must be escaped to be a valid JSON string. It must not be longer than 4000 characters.
    /// </summary>
    /// <value>Body of the error page. It must be escaped to be a valid JSON string. It must not be longer than 4000 characters.</value>
    [DataMember(Name = "error_page_body", EmitDefaultValue = false)]
    public string ErrorPageBody { get; set; }

    /// <summary>
    /// RBAC tags for the error page body object. This is populated by system by from the ALBErrorPage match criteria context.
    /// </summary>
    /// <value>RBAC tags for the error page body object. This is populated by system by from the ALBErrorPage match criteria context.</value>
    [DataMember(Name = "markers", EmitDefaultValue = false)]
    public List<ALBRoleFilterMatchLabel> Markers { get; set; }

    /// <summary>
    /// Get the string presentation of the object
    /// </summary>
    /// <returns>JSON string presentation of the object</returns>
    public override string ToJson() {
      // This overrides the PolicyConfigResource serializer so that the base-class members and
      // these fields are written together.
      return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input) {
      // Any object that is not an ALBErrorPageBody compares as unequal.
      return this.Equals(input as ALBErrorPageBody);
    }

    /// <summary>
    /// Returns true if ALBErrorPageBody instances are equal
    /// </summary>
    /// <param name="input">Instance of ALBErrorPageBody to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(ALBErrorPageBody input) {
      if (input == null)
        return false;
      // Equality needs the inherited PolicyConfigResource state to match as well as the fields
      // declared here. Markers compare in list order.
      return base.Equals(input) && 
        (
          this.ErrorPageBody == input.ErrorPageBody ||
          (this.ErrorPageBody != null &&
          this.ErrorPageBody.Equals(input.ErrorPageBody))
        ) && base.Equals(input) && 
        (
          this.Format == input.Format ||
          this.Format.Equals(input.Format)
        ) && base.Equals(input) && 
        (
          this.Markers == input.Markers ||
          this.Markers != null &&
          input.Markers != null &&
          this.Markers.SequenceEqual(input.Markers)
        );
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode() {
      unchecked // Overflow is fine, just wrap
      {
        // Starting from the base hash keeps inherited fields in the result. The Format value
        // contributes 0 when it is null.
        int hashCode = base.GetHashCode();
        if (this.ErrorPageBody != null)
          hashCode = hashCode * 59 + this.ErrorPageBody.GetHashCode();
          hashCode = hashCode * 59 + this.Format.GetHashCode();
        if (this.Markers != null)
          foreach (var item in this.Markers) hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
        return hashCode;
      }
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <param name="validationContext">Validation context</param>
    /// <returns>Validation Result</returns>
    public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext) {
      // Only the results from the base class are passed on. The 4000-character limit on
      // ErrorPageBody is not checked here.
      foreach( System.ComponentModel.DataAnnotations.ValidationResult x in base.Validate(validationContext)) {
        yield return x;
      }
    }
  }

}

using System;
using System.Linq;
using System.Text.RegularExpressions;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Bindings.Nsx.Policy.Model {
  /// <summary>
  /// ALBErrorPage is used to define what response to provide to client in case of a specific HTTP Error condition.
  /// </summary>
  [DataContract(Name = "ALBErrorPage")]
  public class ALBErrorPage : System.IEquatable<ALBErrorPage>, IValidatableObject {
    /// <summary>
    /// Initializes a new instance of the <see cref="ALBErrorPage" /> class.
    /// </summary>
    [Newtonsoft.Json.JsonConstructorAttribute]
    public ALBErrorPage() {
    }
    /// <summary>
    /// Status of this error page. This can be used to disable an error-page temporarily without deleting the configuration.
    /// </summary>
    /// <value>Status of this error page. This can be used to disable an error-page temporarily without deleting the configuration.</value>
    [DataMember(Name = "enable", EmitDefaultValue = true)]
    public bool Enable { get; set; }

    /// <summary>
    /// The URI path to error page resource. This path should result in tenant-admin level API invocation. For example, a GET against this URI will return the ALBErrorPageBody resource configured by tenant-admin.
    /// </summary>
    /// <value>The URI path to error page resource. This path should result in tenant-admin level API invocation. For example, a GET against this URI will return the ALBErrorPageBody resource configured by tenant-admin.</value>
    [DataMember(Name = "error_page_body_path", EmitDefaultValue = false)]
    public string ErrorPageBodyPath { get; set; }

    /// <summary>
    /// URI to redirect client to instead of serving an error page resource.
    /// </summary>
    /// <value>URI to redirect client to instead of serving an error page resource.</value>
    [DataMember(Name = "error_redirect", EmitDefaultValue = false)]
    public string ErrorRedirect { get; set; }

    /// <summary>
    /// Index of this entry in the overall list of ErrorPage configuration. In case of multiple error-pages configured for the same condition, the first one with a matching condition results in service-action.
    /// </summary>
    /// <value>Index of this entry in the overall list of ErrorPage configuration. In case of multiple error-pages configured for the same condition, the first one with a matching condition results in service-action.</value>
    [DataMember(Name = "index", EmitDefaultValue = false)]
    public long Index { get; set; }

    /// <summary>
    /// Gets or Sets Match
    /// </summary>
    [DataMember(Name = "match", EmitDefaultValue = false)]
    public ALBHTTPStatusMatch Match { get; set; }

    /// <summary>
    /// Get the string presentation of the object
    /// </summary>
    /// <returns>JSON string presentation of the object</returns>
    public virtual string ToJson() {
      // Enable is always written, including false, because EmitDefaultValue is true. An Index of 0
      // is omitted from the JSON.
      return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
    }

    /// <summary>
    /// Returns true if objects are equal
    /// </summary>
    /// <param name="input">Object to be compared</param>
    /// <returns>Boolean</returns>
    public override bool Equals(object input) {
      // Any object that is not an ALBErrorPage compares as unequal.
      return this.Equals(input as ALBErrorPage);
    }

    /// <summary>
    /// Returns true if ALBErrorPage instances are equal
    /// </summary>
    /// <param name="input">Instance of ALBErrorPage to be compared</param>
    /// <returns>Boolean</returns>
    public bool Equals(ALBErrorPage input) {
      if (input == null)
        return false;
      // All five fields must match. Match is compared through ALBHTTPStatusMatch.Equals, and the
      // strings use ordinal comparison.
      return 
        (
          this.Enable == input.Enable ||
          this.Enable.Equals(input.Enable)
        ) && 
        (
          this.ErrorPageBodyPath == input.ErrorPageBodyPath ||
          (this.ErrorPageBodyPath != null &&
          this.ErrorPageBodyPath.Equals(input.ErrorPageBodyPath))
        ) && 
        (
          this.ErrorRedirect == input.ErrorRedirect ||
          (this.ErrorRedirect != null &&
          this.ErrorRedirect.Equals(input.ErrorRedirect))
        ) && 
        (
          this.Index == input.Index ||
          this.Index.Equals(input.Index)
        ) && 
        (
          this.Match == input.Match ||
          (this.Match != null &&
          this.Match.Equals(input.Match))
        );
    }

    /// <summary>
    /// Gets the hash code
    /// </summary>
    /// <returns>Hash code</returns>
    public override int GetHashCode() {
      unchecked // Overflow is fine, just wrap
      {
        // The seed 41 is followed by the fields in declaration order. Null strings and a null
        // Match are skipped, while Enable and Index always contribute.
        int hashCode = 41;
          hashCode = hashCode * 59 + this.Enable.GetHashCode();
        if (this.ErrorPageBodyPath != null)
          hashCode = hashCode * 59 + this.ErrorPageBodyPath.GetHashCode();
        if (this.ErrorRedirect != null)
          hashCode = hashCode * 59 + this.ErrorRedirect.GetHashCode();
          hashCode = hashCode * 59 + this.Index.GetHashCode();
        if (this.Match != null)
          hashCode = hashCode * 59 + this.Match.GetHashCode();
        return hashCode;
      }
    }

    /// <summary>
    /// To validate all properties of the instance
    /// </summary>
    /// <param name="validationContext">Validation context</param>
    /// <returns>Validation Result</returns>
    public virtual IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext) {
      // Nothing here requires ErrorPageBodyPath or ErrorRedirect to be set, or forbids setting
      // both.
      yield break;
    }
  }

}

using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using Newtonsoft.Json.Linq;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Detailed configuration of the Widget. A dashboard will have list of widgets. Here Widget Item denotes one particular widget of dashboard.
    /// </summary>
    [DataContract(Name = "WidgetItem")]
    public class WidgetItem : IEquatable<WidgetItem>, IValidatableObject
    {

        /// <summary>
        /// Defines Alignment
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum AlignmentEnum
        {
            /// <summary>
            /// Enum LEFT for value: LEFT
            /// </summary>
            [EnumMember(Value = "LEFT")]
            LEFT = 1,

            /// <summary>
            /// Enum RIGHT for value: RIGHT
            /// </summary>
            [EnumMember(Value = "RIGHT")]
            RIGHT = 2
        }

        /// <summary>
        /// This flag determines the alignment of separator line
        /// </summary>
        /// <value>This flag determines the alignment of separator line</value>
        [DataMember(Name = "alignment", EmitDefaultValue = false)]
        public AlignmentEnum? Alignment { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="WidgetItem" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public WidgetItem() { }
        /// <summary>
        /// It defines the heading
        /// </summary>
        /// <value>It defines the heading</value>
        [DataMember(Name = "label", EmitDefaultValue = false)]
        public Label Label { get; set; }

        /// <summary>
        /// widget span
        /// </summary>
        /// <value>widget span</value>
        [DataMember(Name = "rowspan", EmitDefaultValue = false)]
        public int Rowspan { get; set; }

        /// <summary>
        /// This flag determines whether a separator is required in the widget. For example, you can set a line under the toolbar
        /// </summary>
        /// <value>This flag determines whether a separator is required in the widget. For example, you can set a line under the toolbar</value>
        [DataMember(Name = "separator", EmitDefaultValue = true)]
        public bool Separator { get; set; }

        /// <summary>
        /// Column widget span
        /// </summary>
        /// <value>Column widget span</value>
        [DataMember(Name = "span", EmitDefaultValue = false)]
        public int Span { get; set; }

        /// <summary>
        /// width of the widget in column
        /// </summary>
        /// <value>width of the widget in column</value>
        [DataMember(Name = "weight", EmitDefaultValue = false)]
        public int Weight { get; set; }

        /// <summary>
        /// Widget identifier
        /// </summary>
        /// <value>Widget identifier</value>
        [DataMember(Name = "widget_id", IsRequired = true, EmitDefaultValue = false)]
        public string WidgetId { get; set; }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson() {
            // Separator is written even when false because EmitDefaultValue is true; Rowspan, Span
            // and Weight are left out when they are 0.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Arguments of any other type cast to null and compare unequal.
            return this.Equals(input as WidgetItem);
        }

        /// <summary>
        /// Returns true if WidgetItem instances are equal
        /// </summary>
        /// <param name="input">Instance of WidgetItem to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(WidgetItem input)
        {
            // A null argument is never equal.
            if (input == null)
                return false;

            // Every field must match. The null checks only matter for Alignment, Label and
            // WidgetId; the int and bool fields are value types and compare directly.
            return 
                (
                    this.Alignment == input.Alignment ||
                    (this.Alignment != null &&
                    this.Alignment.Equals(input.Alignment))
                ) && 
                (
                    this.Label == input.Label ||
                    (this.Label != null &&
                    this.Label.Equals(input.Label))
                ) && 
                (
                    this.Rowspan == input.Rowspan ||
                    (this.Rowspan != null &&
                    this.Rowspan.Equals(input.Rowspan))
                ) && 
                (
                    this.Separator == input.Separator ||
                    (this.Separator != null &&
                    this.Separator.Equals(input.Separator))
                ) && 
                (
                    this.Span == input.Span ||
                    (this.Span != null &&
                    this.Span.Equals(input.Span))
                ) && 
                (
                    this.Weight == input.Weight ||
                    (this.Weight != null &&
                    this.Weight.Equals(input.Weight))
                ) && 
                (
                    this.WidgetId == input.WidgetId ||
                    (this.WidgetId != null &&
                    this.WidgetId.Equals(input.WidgetId))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // Alignment is hashed even when null, since a nullable with no value hashes to 0.
                // Label and WidgetId are skipped when null.
                int hashCode = 41;
                // Suitable nullity checks etc, of course :)
                    hashCode = hashCode * 59 + this.Alignment.GetHashCode();
                    if (this.Label != null)
                    hashCode = hashCode * 59 + this.Label.GetHashCode();
                    hashCode = hashCode * 59 + this.Rowspan.GetHashCode();
                    hashCode = hashCode * 59 + this.Separator.GetHashCode();
                    hashCode = hashCode * 59 + this.Span.GetHashCode();
                    hashCode = hashCode * 59 + this.Weight.GetHashCode();
                    if (this.WidgetId != null)
                    hashCode = hashCode * 59 + this.WidgetId.GetHashCode();
                // Field order matters: reordering the steps changes the result for the same data.
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // Rowspan (int) minimum
            if(this.Rowspan < (int)1)
            {
                // An unset Rowspan stays 0 and fails this check, so a default-built item is
                // invalid until Rowspan is set.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Rowspan, must be a value greater than or equal to 1.", new [] { "Rowspan" });
            }

            // Span (int) maximum
            if(this.Span > (int)12)
            {
                // Span must fall between 1 and 12 inclusive. Values above 12 fail here, and values
                // below 1, including an unset 0, fail the next check.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Span, must be a value less than or equal to 12.", new [] { "Span" });
            }

            // Span (int) minimum
            if(this.Span < (int)1)
            {
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Span, must be a value greater than or equal to 1.", new [] { "Span" });
            }

            // WidgetId (string) maxLength
            if(this.WidgetId != null && this.WidgetId.Length > 255)
            {
                // The check rejects only lengths over 255, so a 255-character id passes despite
                // the message wording. Null passes this check.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for WidgetId, length must be less than 255.", new [] { "WidgetId" });
            }

            // Every failing rule is reported in one pass; validation does not stop at the first
            // error.
            yield break;
        }
    }

}

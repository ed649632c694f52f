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
    /// Detailed configuration of widget plot. This configuration will include detail about single plot. More than one plot can be grouped together to form a widget.
    /// </summary>
    [DataContract(Name = "WidgetPlotConfiguration")]
    public class WidgetPlotConfiguration : IEquatable<WidgetPlotConfiguration>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="WidgetPlotConfiguration" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public WidgetPlotConfiguration() { }
        /// <summary>
        /// This flag determines whether user can maximize the widget on the dashboard.
        /// </summary>
        /// <value>This flag determines whether user can maximize the widget on the dashboard.</value>
        [DataMember(Name = "allow_maximize", EmitDefaultValue = true)]
        public bool AllowMaximize { get; set; }

        /// <summary>
        /// Condition to determine the visibility of the widget plot.
        /// </summary>
        /// <value>Condition to determine the visibility of the widget plot.</value>
        [DataMember(Name = "condition", EmitDefaultValue = false)]
        public string Condition { get; set; }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson() {
            // AllowMaximize is written even when false because EmitDefaultValue is true; a null
            // Condition is omitted.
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
            return this.Equals(input as WidgetPlotConfiguration);
        }

        /// <summary>
        /// Returns true if WidgetPlotConfiguration instances are equal
        /// </summary>
        /// <param name="input">Instance of WidgetPlotConfiguration to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(WidgetPlotConfiguration input)
        {
            // A null argument is never equal.
            if (input == null)
                return false;

            // Both fields must match. Condition compares ordinally, so case differences make two
            // instances unequal.
            return 
                (
                    this.AllowMaximize == input.AllowMaximize ||
                    (this.AllowMaximize != null &&
                    this.AllowMaximize.Equals(input.AllowMaximize))
                ) && 
                (
                    this.Condition == input.Condition ||
                    (this.Condition != null &&
                    this.Condition.Equals(input.Condition))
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
                // Two fields fold into the hash as hash * 59 + fieldHash, starting from 41; a null
                // Condition adds nothing.
                int hashCode = 41;
                // Suitable nullity checks etc, of course :)
                    hashCode = hashCode * 59 + this.AllowMaximize.GetHashCode();
                    if (this.Condition != null)
                    hashCode = hashCode * 59 + this.Condition.GetHashCode();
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
            // Condition (string) maxLength
            if(this.Condition != null && this.Condition.Length > 1024)
            {
                // Only lengths over 1024 fail, so exactly 1024 characters passes. Null passes this
                // check.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Condition, length must be less than 1024.", new [] { "Condition" });
            }

            // With Condition null or short, nothing is yielded and the instance is valid.
            yield break;
        }
    }

}

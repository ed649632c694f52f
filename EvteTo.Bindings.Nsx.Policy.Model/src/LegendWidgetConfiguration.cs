using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Legend widget configuration defines the structure of the input required for legend widget 
    /// </summary>
    [DataContract(Name = "LegendWidgetConfiguration")]
    [JsonConverter(typeof(JsonSubTypes.JsonSubtypes), "ResourceType")]
    public class LegendWidgetConfiguration : WidgetConfiguration,  IEquatable<LegendWidgetConfiguration>, IValidatableObject
    {
        /// <summary>
        /// Parameterless constructor used by Json.NET. Layout and SourceWidgetId are marked
        /// IsRequired in the data contract but start as null, and Validate does not check them for
        /// null.
        /// </summary>
        [JsonConstructorAttribute]
        public LegendWidgetConfiguration() { this.ResourceType = ResourceTypeEnum.LegendWidgetConfiguration; }
        /// <summary>
        /// Layout configuration corresponding to this legend widget 
        /// </summary>
        /// <value>Layout configuration corresponding to this legend widget </value>
        [DataMember(Name="layout", IsRequired=true, EmitDefaultValue=false)]
        public Legend Layout { get; set; }
        /// <summary>
        /// Id of the widget whose legend needs to be displayed 
        /// </summary>
        /// <value>Id of the widget whose legend needs to be displayed </value>
        [DataMember(Name="source_widget_id", IsRequired=true, EmitDefaultValue=false)]
        public string SourceWidgetId { get; set; }
        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson() {
            // Serializes through the JsonSubtypes converter on this class, which works by the
            // ResourceType discriminator.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // A null or differently typed argument gives null here, so the typed overload returns
            // false for it.
            return this.Equals(input as LegendWidgetConfiguration);
        }

        /// <summary>
        /// Returns true if LegendWidgetConfiguration instances are equal
        /// </summary>
        /// <param name="input">Instance of LegendWidgetConfiguration to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LegendWidgetConfiguration input)
        {
            if (input == null) return false;
            // Layout is compared with Legend.Equals, so every field of the nested legend has to
            // match as well.
            return base.Equals(input) && 
                (
                    this.Layout == input.Layout ||
                    (this.Layout != null &&
                    this.Layout.Equals(input.Layout))
                ) && 
                base.Equals(input) && 
                (
                    this.SourceWidgetId == input.SourceWidgetId ||
                    (this.SourceWidgetId != null && 
                    this.SourceWidgetId.Equals(input.SourceWidgetId))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // The base hash is the seed, so the hash depends on the inherited widget fields as
            // well as these two.
            int hashCode = base.GetHashCode();
            unchecked { // Overflow is fine, just wrap
                if (this.Layout != null)
                    hashCode = hashCode * 59 + this.Layout.GetHashCode();
                if (this.SourceWidgetId != null)
                    hashCode = hashCode * 59 + this.SourceWidgetId.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext) {
            // Base rules are reported first. Errors from the nested Layout are not added here, so
            // call its Validate separately.
            foreach(var x in base.Validate(validationContext)) {
                yield return x;
            }
            // SourceWidgetId (string) maxLength
            if(this.SourceWidgetId != null && this.SourceWidgetId.Length > 255)
            {
                // The check allows a length of exactly 255, even though the message says "less
                // than 255".
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for SourceWidgetId, length must be less than 255.", new [] { "SourceWidgetId" });
            }

            yield break;
        }
    }

}

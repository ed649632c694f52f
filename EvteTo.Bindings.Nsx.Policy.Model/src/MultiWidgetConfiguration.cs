using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Contains properties specific to multi widget configuration.
    /// </summary>
    [DataContract(Name = "MultiWidgetConfiguration")]
    [JsonConverter(typeof(JsonSubTypes.JsonSubtypes), "ResourceType")]
    public partial class MultiWidgetConfiguration : WidgetConfiguration, IEquatable<MultiWidgetConfiguration>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="MultiWidgetConfiguration" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public MultiWidgetConfiguration() { this.ResourceType = ResourceTypeEnum.MultiWidgetConfiguration; }
        /// <summary>
        /// Contains serialized UI state information. Maximum size is 1024.
        /// </summary>
        /// <value>Contains serialized UI state information. Maximum size is 1024.</value>
        [DataMember(Name = "navigation", EmitDefaultValue = false)]
        public string Navigation { get; set; }

        /// <summary>
        /// Configures a list of center widgets.
        /// </summary>
        /// <value>Configures a list of center widgets.</value>
        [DataMember(Name = "widgets", IsRequired = true, EmitDefaultValue = false)]
        public List<WidgetItem> Widgets { get; set; }

        /// <summary>
        /// Returns the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // The JsonSubtypes converter on the class also governs serialization. The ResourceType
            // value decides the concrete widget type when reading JSON back.
            var ret= Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
            return ret;
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // Another widget subtype never equals this one, because the as cast yields null.
            return this.Equals(input as MultiWidgetConfiguration);
        }

        /// <summary>
        /// Returns true if MultiWidgetConfiguration instances are equal
        /// </summary>
        /// <param name="input">Instance of MultiWidgetConfiguration to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(MultiWidgetConfiguration input)
        {
            if (input == null)
                return false;

            // The WidgetConfiguration part must be equal first. Widgets then compare in order, so
            // reordering the items makes two configurations unequal.
            return base.Equals(input) && 
                (
                    this.Navigation == input.Navigation ||
                    (this.Navigation != null &&
                    this.Navigation.Equals(input.Navigation))
                ) && 
                base.Equals(input) && 
                (
                    this.Widgets == input.Widgets ||
                    this.Widgets != null &&
                    input.Widgets != null &&
                    this.Widgets.SequenceEqual(input.Widgets)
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
                // The hash is seeded from WidgetConfiguration so that the base fields take part.
                int hashCode = base.GetHashCode();
                if (this.Navigation != null)
                    hashCode = hashCode * 59 + this.Navigation.GetHashCode();
                if (this.Widgets != null)
                    foreach (var widget in this.Widgets) hashCode = hashCode * 59 + (widget == null ? 0 : widget.GetHashCode());
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // Base results come first, so callers see inherited errors ahead of the Navigation
            // check.
            foreach(var x in base.Validate(validationContext)) yield return x;

            // Navigation (string) maxLength
            if(this.Navigation != null && this.Navigation.Length > 1024)
            {
                // Only lengths above 1024 fail; a string of exactly 1024 characters passes. A null
                // Navigation is not checked at all.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Navigation, length must be less than 1024.", new [] { "Navigation" });
            }
        }
    }
}

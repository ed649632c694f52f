using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// Spacer Configuration. This widget provides a white space placeholder for empty areas in the  dashboard.
    /// </summary>
    [DataContract(Name = "SpacerWidgetConfiguration")]
    [JsonConverter(typeof(JsonSubtypes), "ResourceType")]
    public class SpacerWidgetConfiguration : WidgetConfiguration, IEquatable<SpacerWidgetConfiguration>, IValidatableObject
    {
        /// <summary>
        /// Stores an instance of SpacerWidgetConfiguration
        /// </summary>
        [JsonConstructor]
        public SpacerWidgetConfiguration() { this.ResourceType = ResourceTypeEnum.SpacerWidgetConfiguration; }
        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>JSON string presentation of the object</returns>
        public override string ToJson()
        {
            // The type holds no fields of its own, so the JSON carries only the inherited
            // WidgetConfiguration members.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null argument, or an object of another type, gives false.
            return this.Equals(input as SpacerWidgetConfiguration);
        }

        /// <summary>
        /// Returns true if SpacerWidgetConfiguration instances are equal
        /// </summary>
        /// <param name="input">Instance of SpacerWidgetConfiguration to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(SpacerWidgetConfiguration input)
        {
            if (input == null)
                return false;

            // With no fields of its own, equality rests entirely on the inherited
            // WidgetConfiguration fields.
            return
                base.Equals(input);
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                // The hash is the base hash unchanged. This keeps it consistent with Equals, which
                // compares only base fields.
                int hashCode = base.GetHashCode();
                return hashCode;
            }
        }


        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // Only base validation runs. A spacer adds no rules.
            foreach (var x in base.Validate(validationContext)) yield return x;
            yield break;
        }
    }

}

using System;
using System.Linq;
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
    /// List of widget configurations.
    /// </summary>
    [DataContract(Name = "WidgetConfigurationList")]
    public class WidgetConfigurationList : IEquatable<WidgetConfigurationList>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="WidgetConfigurationList" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public WidgetConfigurationList() { }
        /// <summary>
        /// Widget configurations.
        /// </summary>
        /// <value>Widget configurations.</value>
        [DataMember(Name = "widgetconfigurations", EmitDefaultValue = false)]
        public List<WidgetConfiguration> Widgetconfigurations { get; private set; }
        /// <summary>
        /// Returns false as Widgetconfigurations should not be serialized given that it's read-only.
        /// </summary>
        /// <returns>false (boolean)</returns>
        public bool ShouldSerializeWidgetconfigurations()
        {
            // Widgetconfigurations is filled only by deserialization through the private setter;
            // returning false keeps it out of any JSON this object writes, so sending the object
            // back never echoes server-owned data.
            return false;
        }
        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson() {
            // Indented output is meant for reading and logging; any property whose ShouldSerialize
            // method returns false is left out, so this string can omit fields the object holds.
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A non-null argument of another type becomes null after the cast and therefore
            // compares unequal.
            return this.Equals(input as WidgetConfigurationList);
        }

        /// <summary>
        /// Returns true if WidgetConfigurationList instances are equal
        /// </summary>
        /// <param name="input">Instance of WidgetConfigurationList to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(WidgetConfigurationList input)
        {
            // A null argument is never equal, even when every property of this instance is null.
            if (input == null)
                return false;

            // Two null lists count as equal, but a null list and an empty list do not. Non-null
            // lists must hold equal items in the same order.
            return 
                (
                    this.Widgetconfigurations == input.Widgetconfigurations ||
                    this.Widgetconfigurations != null &&
                    input.Widgetconfigurations != null &&
                    this.Widgetconfigurations.SequenceEqual(input.Widgetconfigurations)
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
                // Each included field folds in as hash * 59 + fieldHash with wrapping arithmetic.
                // With no list the result is 41.
                int hashCode = 41;
                // Suitable nullity checks etc, of course :)
                    if (this.Widgetconfigurations != null)
                    foreach (var item in this.Widgetconfigurations) hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                // Lists are hashed item by item, matching the SequenceEqual comparison in Equals.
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
            // No rules are checked, so every instance passes validation.
            yield break;
        }
    }

}

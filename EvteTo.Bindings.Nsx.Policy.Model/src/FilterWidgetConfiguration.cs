namespace EvteTo.Bindings.Nsx.Policy.Model {
    using Newtonsoft.Json;
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Runtime.Serialization;
    using Newtonsoft.Json.Converters;
    using JsonSubTypes;

    /// <summary>
    /// Configuration class for filter widgets.
    /// </summary>
    [DataContract(Name = "FilterWidgetConfiguration")]
    [JsonConverter(typeof(JsonSubtypes), "ResourceType")]
    [JsonSubtypes.KnownSubType(typeof(CustomFilterWidgetConfiguration), "CustomFilterWidgetConfiguration")]
    [JsonSubtypes.KnownSubType(typeof(DropdownFilterWidgetConfiguration), "DropdownFilterWidgetConfiguration")]
    [JsonSubtypes.KnownSubType(typeof(TimeRangeDropdownFilterWidgetConfiguration), "TimeRangeDropdownFilterWidgetConfiguration")]
    public class FilterWidgetConfiguration : WidgetConfiguration, IEquatable<FilterWidgetConfiguration>, IValidatableObject
    {
        /// <summary>
        /// Parameterless constructor for Json.NET. JsonSubtypes reads ResourceType and builds the
        /// matching subclass, so a payload naming one of the three known subtypes never arrives as
        /// a bare FilterWidgetConfiguration.
        /// </summary>
        [JsonConstructor]
        public FilterWidgetConfiguration(): base()
        {
        }

        /// <summary>
        /// Alias for this filter
        /// </summary>
        /// <value>Alias for this filter</value>
        [DataMember(Name = "alias", EmitDefaultValue = false)]
        public string Alias { get; set; }


        /// <summary>
        /// Serializes the runtime type. A subclass instance therefore also writes its own members,
        /// not only Alias and the inherited fields.
        /// </summary>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // A null argument or a non-FilterWidgetConfiguration argument becomes null through the
            // cast, so the result is false.
            return this.Equals(input as FilterWidgetConfiguration);
        }

        /// <summary>
        /// Returns true if FilterWidgetConfiguration instances are equal
        /// </summary>
        /// <param name="input">Instance of FilterWidgetConfiguration to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(FilterWidgetConfiguration input)
        {
            // Null never equals an instance. This keeps Equals from dereferencing input below.
            if (input == null)
                return false;

            // Inherited fields must match first. Alias then matches when both are null or both
            // hold equal strings with ordinal comparison.
            return base.Equals(input) && 
                (
                    this.Alias == input.Alias ||
                    (this.Alias != null &&
                    this.Alias.Equals(input.Alias))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Start from the base hash so that objects equal under base.Equals keep the same seed.
            int hashCode = base.GetHashCode();
            // A null Alias adds nothing. Its hash then equals the base hash, which matches Equals
            // treating two null aliases as equal.
            if (this.Alias != null)
            {
                hashCode = (hashCode * 59) + this.Alias.GetHashCode();
            }
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext)
        {
            // Base results come first. This type adds no checks of its own, so the output is
            // exactly the base output.
            foreach(var x in base.Validate(validationContext))
            {
                yield return x;
            }
            yield break;
        }
    }
}

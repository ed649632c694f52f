using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// DropdownFilterWidgetConfiguration
    /// </summary>
    [DataContract(Name = "DropdownFilterWidgetConfiguration")]
    [JsonConverter(typeof(JsonSubtypes), "ResourceType")]
    [JsonSubtypes.KnownSubType(typeof(TimeRangeDropdownFilterWidgetConfiguration), "TimeRangeDropdownFilterWidgetConfiguration")]
    public partial class DropdownFilterWidgetConfiguration :  FilterWidgetConfiguration, IEquatable<DropdownFilterWidgetConfiguration>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="DropdownFilterWidgetConfiguration" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public DropdownFilterWidgetConfiguration() : base() { this.ResourceType = ResourceTypeEnum.DropdownFilterWidgetConfiguration; }
        /// <summary>
        /// Gets or Sets DefaultValue
        /// </summary>
        [DataMember(Name = "default_value", EmitDefaultValue = false)]
        public string DefaultValue { get; set; }

        /// <summary>
        /// Gets or Sets DropdownFilterPlotConfig
        /// </summary>
        [DataMember(Name = "dropdown_filter_plot_config", EmitDefaultValue = false)]
        public DropdownFilterPlotConfiguration DropdownFilterPlotConfig { get; set; }

        /// <summary>
        /// Gets or Sets DropdownItem
        /// </summary>
        [DataMember(Name = "dropdown_item", EmitDefaultValue = false)]
        public DropdownItem DropdownItem { get; set; }

        /// <summary>
        /// Gets or Sets PlaceholderMsg
        /// </summary>
        [DataMember(Name = "placeholder_msg", EmitDefaultValue = false)]
        public string PlaceholderMsg { get; set; }

        /// <summary>
        /// Gets or Sets StaticFilterCondition
        /// </summary>
        [DataMember(Name = "static_filter_condition", EmitDefaultValue = false)]
        public string StaticFilterCondition { get; set; }

        /// <summary>
        /// Gets or Sets StaticFilters
        /// </summary>
        [DataMember(Name = "static_filters", EmitDefaultValue = false)]
        public List<StaticFilter> StaticFilters { get; set; }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson()
        {
            // The runtime type is passed to the serializer, so a subclass instance also writes its
            // own fields.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input)
        {
            // The cast yields null for a null argument or any other type. The typed overload then
            // returns false.
            return this.Equals(input as DropdownFilterWidgetConfiguration);
        }

        /// <summary>
        /// Returns true if DropdownFilterWidgetConfiguration instances are equal
        /// </summary>
        /// <param name="input">Instance of DropdownFilterWidgetConfiguration to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(DropdownFilterWidgetConfiguration input)
        {
            if (input == null)
                return false;
            // Base fields and each property must all match. Strings compare by ordinal value, and
            // two nulls count as equal.
            return base.Equals(input) &&
                (
                    this.DefaultValue == input.DefaultValue ||
                    (this.DefaultValue != null &&
                    this.DefaultValue.Equals(input.DefaultValue))
                ) && 
                base.Equals(input) &&
                (
                    this.DropdownFilterPlotConfig == input.DropdownFilterPlotConfig ||
                    (this.DropdownFilterPlotConfig != null &&
                    this.DropdownFilterPlotConfig.Equals(input.DropdownFilterPlotConfig))
                ) && 
                base.Equals(input) &&
                (
                    this.DropdownItem == input.DropdownItem ||
                    (this.DropdownItem != null &&
                    this.DropdownItem.Equals(input.DropdownItem))
                ) && 
                base.Equals(input) &&
                (
                    this.PlaceholderMsg == input.PlaceholderMsg ||
                    (this.PlaceholderMsg != null &&
                    this.PlaceholderMsg.Equals(input.PlaceholderMsg))
                ) && 
                base.Equals(input) &&
                (
                    this.StaticFilterCondition == input.StaticFilterCondition ||
                    (this.StaticFilterCondition != null &&
                    this.StaticFilterCondition.Equals(input.StaticFilterCondition))
                ) && 
                base.Equals(input) &&
                (
                    this.StaticFilters == input.StaticFilters ||
                    this.StaticFilters != null &&
                    input.StaticFilters != null &&
                    this.StaticFilters.SequenceEqual(input.StaticFilters)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Each non-null property folds in with the multiplier 59. A null property leaves the
            // running value unchanged, so null and absent hash alike.
            int hashCode = base.GetHashCode();
            if (this.DefaultValue != null)
                hashCode = (hashCode * 59) + this.DefaultValue.GetHashCode();
            if (this.DropdownFilterPlotConfig != null)
                hashCode = (hashCode * 59) + this.DropdownFilterPlotConfig.GetHashCode();
            if (this.DropdownItem != null)
                hashCode = (hashCode * 59) + this.DropdownItem.GetHashCode();
            if (this.PlaceholderMsg != null)
                hashCode = (hashCode * 59) + this.PlaceholderMsg.GetHashCode();
            if (this.StaticFilterCondition != null)
                hashCode = (hashCode * 59) + this.StaticFilterCondition.GetHashCode();
            // Lists are hashed item by item, matching the SequenceEqual comparison
            // in Equals.
            if (this.StaticFilters != null)
                foreach (var item in this.StaticFilters) hashCode = (hashCode * 59) + (item == null ? 0 : item.GetHashCode());
            return hashCode;
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            // Only inherited validation applies. None of the six properties here is checked for
            // length or presence.
            foreach(var x in base.Validate(validationContext))
            {
                yield return x;
            }
            yield break;
        }
    }

}

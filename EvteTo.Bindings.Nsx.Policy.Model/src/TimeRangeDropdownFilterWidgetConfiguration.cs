using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System.ComponentModel.DataAnnotations;
using JsonSubTypes;


namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// The dropdown configuration supports providing a list of values to be displayed as a dropdown
    /// </summary>
    [DataContract(Name = "TimeRangeDropdownFilterWidgetConfiguration")]
    [JsonConverter(typeof(JsonSubtypes), "ResourceType")]
    public partial class TimeRangeDropdownFilterWidgetConfiguration : DropdownFilterWidgetConfiguration, IEquatable<TimeRangeDropdownFilterWidgetConfiguration>, IValidatableObject
    {

        /// <summary>
        /// Initializes a new instance of the <see cref="TimeRangeDropdownFilterWidgetConfiguration" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public TimeRangeDropdownFilterWidgetConfiguration() : base() { this.ResourceType = ResourceTypeEnum.TimeRangeDropdownFilterWidgetConfiguration; }

        /// <summary>
        /// Gets or Sets TimeRangeFilterInfo
        /// </summary>
        [DataMember(Name = "time_range_filter_info", EmitDefaultValue = false)]
        public TimeRangeFilterInfo TimeRangeFilterInfo { get; set; }

        /// <summary>
        /// The JsonSubtypes converter on the class picks the concrete type from ResourceType when
        /// reading JSON.
        /// </summary>
        public override string ToJson()
        {
            return Newtonsoft.Json.JsonConvert.SerializeObject(this, Newtonsoft.Json.Formatting.Indented);
        }

        /// <summary>
        /// Any other type or null compares unequal.
        /// </summary>
        public override bool Equals(object input)
        {
            return Equals(input as TimeRangeDropdownFilterWidgetConfiguration);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(TimeRangeDropdownFilterWidgetConfiguration input)
        {
            // A null argument is never equal.
            if (input == null)
                return false;

            // Inherited dropdown fields must match first, then TimeRangeFilterInfo by its own
            // value equality.
            return
                base.Equals(input) &&
                (
                    this.TimeRangeFilterInfo == input.TimeRangeFilterInfo ||
                    (this.TimeRangeFilterInfo != null &&
                    this.TimeRangeFilterInfo.Equals(input.TimeRangeFilterInfo))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode()
        {
            // Overflow wraps rather than throwing.
            unchecked // Overflow is fine, just wrap
            {
                // Seeds from the base hash so inherited fields contribute.
                int hashCode = base.GetHashCode();
                if (this.TimeRangeFilterInfo != null)
                    hashCode = hashCode * 59 + this.TimeRangeFilterInfo.GetHashCode();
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
            // Only inherited rules apply; TimeRangeFilterInfo is not validated from here.
            foreach (var x in base.Validate(validationContext))
            {
                yield return x;
            }
            yield break;
        }
    }

}

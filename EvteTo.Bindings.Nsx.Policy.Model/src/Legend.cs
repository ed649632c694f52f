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
    /// Layout configuration corresponding to this legend widget 
    /// </summary>
    [DataContract(Name = "Legend")]
    public class Legend : IEquatable<Legend>, IValidatableObject
    {
        /// <summary>
        /// How the legend items should be displayed i.e. horizontally or vertically 
        /// </summary>
        /// <value>How the legend items should be displayed i.e. horizontally or vertically </value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum AlignmentEnum
        {
            /// <summary>
            /// Enum HORIZONTAL for value: HORIZONTAL
            /// </summary>
            [EnumMember(Value = "HORIZONTAL")]
            HORIZONTAL = 1,

            /// <summary>
            /// Enum VERTICAL for value: VERTICAL
            /// </summary>
            [EnumMember(Value = "VERTICAL")]
            VERTICAL = 2

        }

        /// <summary>
        /// How the legend items should be displayed i.e. horizontally or vertically 
        /// </summary>
        /// <value>How the legend items should be displayed i.e. horizontally or vertically </value>
        [DataMember(Name="alignment", EmitDefaultValue=false)]
        public AlignmentEnum? Alignment { get; set; }
        /// <summary>
        /// Rule to display legend and its associate series hidden/visible 
        /// </summary>
        /// <value>Rule to display legend and its associate series hidden/visible </value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum DisplayModeEnum
        {
            /// <summary>
            /// Enum ALLLEGENDS for value: SHOW_ALL_LEGENDS
            /// </summary>
            [EnumMember(Value = "SHOW_ALL_LEGENDS")]
            ALLLEGENDS = 1,

            /// <summary>
            /// Enum MINNOOFLEGENDS for value: SHOW_MIN_NO_OF_LEGENDS
            /// </summary>
            [EnumMember(Value = "SHOW_MIN_NO_OF_LEGENDS")]
            MINNOOFLEGENDS = 2,

            /// <summary>
            /// Enum OTHERGROUPWITHLEGENDS for value: SHOW_OTHER_GROUP_WITH_LEGENDS
            /// </summary>
            [EnumMember(Value = "SHOW_OTHER_GROUP_WITH_LEGENDS")]
            OTHERGROUPWITHLEGENDS = 3

        }

        /// <summary>
        /// Rule to display legend and its associate series hidden/visible 
        /// </summary>
        /// <value>Rule to display legend and its associate series hidden/visible </value>
        [DataMember(Name="display_mode", EmitDefaultValue=false)]
        public DisplayModeEnum? DisplayMode { get; set; }
        /// <summary>
        /// Position of the legend 
        /// </summary>
        /// <value>Position of the legend </value>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum PositionEnum
        {
            /// <summary>
            /// Enum TOP for value: TOP
            /// </summary>
            [EnumMember(Value = "TOP")]
            TOP = 1,

            /// <summary>
            /// Enum BOTTOM for value: BOTTOM
            /// </summary>
            [EnumMember(Value = "BOTTOM")]
            BOTTOM = 2,

            /// <summary>
            /// Enum LEFT for value: LEFT
            /// </summary>
            [EnumMember(Value = "LEFT")]
            LEFT = 3,

            /// <summary>
            /// Enum RIGHT for value: RIGHT
            /// </summary>
            [EnumMember(Value = "RIGHT")]
            RIGHT = 4,

            /// <summary>
            /// Enum TOPRIGHT for value: TOP_RIGHT
            /// </summary>
            [EnumMember(Value = "TOP_RIGHT")]
            TOPRIGHT = 5

        }

        /// <summary>
        /// Position of the legend 
        /// </summary>
        /// <value>Position of the legend </value>
        [DataMember(Name="position", EmitDefaultValue=false)]
        public PositionEnum? Position { get; set; }
        /// <summary>
        /// Defines Type
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum TypeEnum
        {
            /// <summary>
            /// Enum CIRCLE for value: CIRCLE
            /// </summary>
            [EnumMember(Value = "CIRCLE")]
            CIRCLE = 1

        }

        /// <summary>
        /// Gets or Sets Type
        /// </summary>
        [DataMember(Name="type", EmitDefaultValue=false)]
        public TypeEnum? Type { get; set; }
        /// <summary>
        /// Initializes a new instance of the <see cref="Legend" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public Legend() { }
        /// <summary>
        /// Control for what portion of the time span associated with this widget configuration by for which to load respective data 
        /// </summary>
        /// <value>Control for what portion of the time span associated with this widget configuration by for which to load respective data </value>
        [DataMember(Name="display_count", EmitDefaultValue=true)]
        public bool DisplayCount { get; set; }
        /// <summary>
        /// Each item or label in legend would act as a toggle and on click of the item the corresponding series will either be hidden from the visualization or shown 
        /// </summary>
        /// <value>Each item or label in legend would act as a toggle and on click of the item the corresponding series will either be hidden from the visualization or shown </value>
        [DataMember(Name="filterable", EmitDefaultValue=true)]
        public bool Filterable { get; set; }
        /// <summary>
        /// Minimum number of legends to display, would be applicable only when respective widget configuration type plot_configuration.series_to_display_config.stacking_parameter.display_mode is set to SHOW_MIN_NO_OF_LEGENDS 
        /// minimum: 1
        /// maximum: 12
        /// </summary>
        /// <value>Minimum number of legends to display, would be applicable only when respective widget configuration type plot_configuration.series_to_display_config.stacking_parameter.display_mode is set to SHOW_MIN_NO_OF_LEGENDS </value>
        [DataMember(Name="min_legends_display_count", EmitDefaultValue=false)]
        public int MinLegendsDisplayCount { get; set; }
        /// <summary>
        /// Alias to be used for 'Others' group for legend name, would be applicable only when respective widget configuration type plot_configuration.series_to_display_config.stacking_parameter.display_mode is set to SHOW_OTHER_GROUP_WITH_LEGENDS 
        /// </summary>
        /// <value>Alias to be used for 'Others' group for legend name, would be applicable only when respective widget configuration type plot_configuration.series_to_display_config.stacking_parameter.display_mode is set to SHOW_OTHER_GROUP_WITH_LEGENDS </value>
        [DataMember(Name="other_group_legend_label", EmitDefaultValue=false)]
        public string OtherGroupLegendLabel { get; set; }
        /// <summary>
        /// Unit for which the associated series value belongs to 
        /// </summary>
        /// <value>Unit for which the associated series value belongs to </value>
        [DataMember(Name="unit", EmitDefaultValue=false)]
        public string Unit { get; set; }
        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public virtual string ToJson() {
            // DisplayCount and Filterable are written even when false because EmitDefaultValue is
            // true. A MinLegendsDisplayCount of 0 is left out of the JSON.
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
            return this.Equals(input as Legend);
        }

        /// <summary>
        /// Returns true if Legend instances are equal
        /// </summary>
        /// <param name="input">Instance of Legend to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(Legend input)
        {
            if (input == null) return false;
            // All nine fields are compared. The bool and int fields are never null, so for them
            // only the == test matters.
            return 
                (
                    this.Alignment == input.Alignment ||
                    (this.Alignment != null && 
                    this.Alignment.Equals(input.Alignment))
                ) && 
                (
                    this.DisplayCount == input.DisplayCount ||
                    (this.DisplayCount != null && 
                    this.DisplayCount.Equals(input.DisplayCount))
                ) && 
                (
                    this.DisplayMode == input.DisplayMode ||
                    (this.DisplayMode != null && 
                    this.DisplayMode.Equals(input.DisplayMode))
                ) && 
                (
                    this.Filterable == input.Filterable ||
                    (this.Filterable != null && 
                    this.Filterable.Equals(input.Filterable))
                ) && 
                (
                    this.MinLegendsDisplayCount == input.MinLegendsDisplayCount ||
                    (this.MinLegendsDisplayCount != null && 
                    this.MinLegendsDisplayCount.Equals(input.MinLegendsDisplayCount))
                ) && 
                (
                    this.OtherGroupLegendLabel == input.OtherGroupLegendLabel ||
                    (this.OtherGroupLegendLabel != null && 
                    this.OtherGroupLegendLabel.Equals(input.OtherGroupLegendLabel))
                ) && 
                (
                    this.Position == input.Position ||
                    (this.Position != null && 
                    this.Position.Equals(input.Position))
                ) && 
                (
                    this.Type == input.Type ||
                    (this.Type != null && 
                    this.Type.Equals(input.Type))
                ) && 
                (
                    this.Unit == input.Unit ||
                    (this.Unit != null && 
                    this.Unit.Equals(input.Unit))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // The enum fields are nullable, and an unset enum adds 0 times its place in the chain
            // instead of throwing. Only the two string fields need a null check.
            unchecked { // Overflow is fine, just wrap
                int hashCode = 41;
                hashCode = hashCode * 59 + this.Alignment.GetHashCode();
                hashCode = hashCode * 59 + this.DisplayCount.GetHashCode();
                hashCode = hashCode * 59 + this.DisplayMode.GetHashCode();
                hashCode = hashCode * 59 + this.Filterable.GetHashCode();
                hashCode = hashCode * 59 + this.MinLegendsDisplayCount.GetHashCode();
                // OtherGroupLegendLabel and Unit are skipped when null, so null and "" hash
                // differently.
                if (this.OtherGroupLegendLabel != null)
                    hashCode = hashCode * 59 + this.OtherGroupLegendLabel.GetHashCode();
                hashCode = hashCode * 59 + this.Position.GetHashCode();
                hashCode = hashCode * 59 + this.Type.GetHashCode();
                if (this.Unit != null)
                    hashCode = hashCode * 59 + this.Unit.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public virtual IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext) {
            // MinLegendsDisplayCount (int) maximum
            if(this.MinLegendsDisplayCount > (int)12)
            {
                // The range is 1 to 12 inclusive. For example, 12 passes and 13 fails.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MinLegendsDisplayCount, must be a value less than or equal to 12.", new [] { "MinLegendsDisplayCount" });
            }

            // MinLegendsDisplayCount (int) minimum
            if(this.MinLegendsDisplayCount < (int)1)
            {
                // A newly built Legend has MinLegendsDisplayCount of 0, so it fails this check
                // until a value is set, even when DisplayMode is not MINNOOFLEGENDS.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for MinLegendsDisplayCount, must be a value greater than or equal to 1.", new [] { "MinLegendsDisplayCount" });
            }

            // A value outside the range can break only one of the two bounds, so at most one error
            // is reported.
            yield break;
        }
    }

}

using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model {
    /// <summary>
    /// Widget configuration
    /// </summary>
    [DataContract(Name = "WidgetConfiguration")]
[JsonConverter(typeof(JsonSubtypes), "ResourceType")]
[JsonSubtypes.KnownSubType(typeof(ContainerConfiguration), "ContainerConfiguration")]
[JsonSubtypes.KnownSubType(typeof(CustomFilterWidgetConfiguration), "CustomFilterWidgetConfiguration")]
[JsonSubtypes.KnownSubType(typeof(CustomWidgetConfiguration), "CustomWidgetConfiguration")]
[JsonSubtypes.KnownSubType(typeof(DonutConfiguration), "DonutConfiguration")]
[JsonSubtypes.KnownSubType(typeof(DropdownFilterWidgetConfiguration), "DropdownFilterWidgetConfiguration")]
[JsonSubtypes.KnownSubType(typeof(FilterWidgetConfiguration), "FilterWidgetConfiguration")]
[JsonSubtypes.KnownSubType(typeof(GraphConfiguration), "GraphConfiguration")]
[JsonSubtypes.KnownSubType(typeof(GridConfiguration), "GridConfiguration")]
[JsonSubtypes.KnownSubType(typeof(LabelValueConfiguration), "LabelValueConfiguration")]
[JsonSubtypes.KnownSubType(typeof(LegendWidgetConfiguration), "LegendWidgetConfiguration")]
[JsonSubtypes.KnownSubType(typeof(MultiWidgetConfiguration), "MultiWidgetConfiguration")]
[JsonSubtypes.KnownSubType(typeof(SpacerWidgetConfiguration), "SpacerWidgetConfiguration")]
[JsonSubtypes.KnownSubType(typeof(StatsConfiguration), "StatsConfiguration")]
[JsonSubtypes.KnownSubType(typeof(TimeRangeDropdownFilterWidgetConfiguration), "TimeRangeDropdownFilterWidgetConfiguration")]
    public class WidgetConfiguration : ManagedResource, IEquatable<WidgetConfiguration>, IValidatableObject
    {

        /// <summary>
        /// Gets or Sets ResourceType
        /// </summary>
        /// <value>Gets or Sets ResourceType</value>
        [DataMember(Name = "resource_type", IsRequired = true, EmitDefaultValue = false)]
        public ResourceTypeEnum ResourceType { get; set; }

        /// <summary>
        /// Used to ease serialization of the enumeration into the resource_type field
        /// </summary>
        /// <returns>true</returns>
        public bool ShouldSerializeResourceType() {
            // resource_type is required and names the subtype, which each subtype's constructor
            // sets; an unset 0 is still left out (EmitDefaultValue = false).
            return true;
        }

        /// <summary>
        /// Defines ResourceType
        /// </summary>
        [JsonConverter(typeof(StringEnumConverter))]
        public enum ResourceTypeEnum
        {

            /// <summary>
            /// Enum LabelValueConfiguration for value: LabelValueConfiguration
            /// </summary>
            [EnumMember(Value = "LabelValueConfiguration")]
            LabelValueConfiguration = 1,

            /// <summary>
            /// Enum DonutConfiguration for value: DonutConfiguration
            /// </summary>
            [EnumMember(Value = "DonutConfiguration")]
            DonutConfiguration = 2,

            /// <summary>
            /// Enum MultiWidgetConfiguration for value: MultiWidgetConfiguration
            /// </summary>
            [EnumMember(Value = "MultiWidgetConfiguration")]
            MultiWidgetConfiguration = 3,

            /// <summary>
            /// Enum ContainerConfiguration for value: ContainerConfiguration
            /// </summary>
            [EnumMember(Value = "ContainerConfiguration")]
            ContainerConfiguration = 4,

            /// <summary>
            /// Enum StatsConfiguration for value: StatsConfiguration
            /// </summary>
            [EnumMember(Value = "StatsConfiguration")]
            StatsConfiguration = 5,

            /// <summary>
            /// Enum GridConfiguration for value: GridConfiguration
            /// </summary>
            [EnumMember(Value = "GridConfiguration")]
            GridConfiguration = 6,

            /// <summary>
            /// Enum GraphConfiguration for value: GraphConfiguration
            /// </summary>
            [EnumMember(Value = "GraphConfiguration")]
            GraphConfiguration = 7,

            /// <summary>
            /// Enum CustomWidgetConfiguration for value: CustomWidgetConfiguration
            /// </summary>
            [EnumMember(Value = "CustomWidgetConfiguration")]
            CustomWidgetConfiguration = 8,

            /// <summary>
            /// Enum CustomFilterWidgetConfiguration for value: CustomFilterWidgetConfiguration
            /// </summary>
            [EnumMember(Value = "CustomFilterWidgetConfiguration")]
            CustomFilterWidgetConfiguration = 9,

            /// <summary>
            /// Enum TimeRangeDropdownFilterWidgetConfiguration for value: TimeRangeDropdownFilterWidgetConfiguration
            /// </summary>
            [EnumMember(Value = "TimeRangeDropdownFilterWidgetConfiguration")]
            TimeRangeDropdownFilterWidgetConfiguration = 10,

            /// <summary>
            /// Enum DropdownFilterWidgetConfiguration for value: DropdownFilterWidgetConfiguration
            /// </summary>
            [EnumMember(Value = "DropdownFilterWidgetConfiguration")]
            DropdownFilterWidgetConfiguration = 11,

            /// <summary>
            /// Enum SpacerWidgetConfiguration for value: SpacerWidgetConfiguration
            /// </summary>
            [EnumMember(Value = "SpacerWidgetConfiguration")]
            SpacerWidgetConfiguration = 12,

            /// <summary>
            /// Enum LegendWidgetConfiguration for value: LegendWidgetConfiguration
            /// </summary>
            [EnumMember(Value = "LegendWidgetConfiguration")]
            LegendWidgetConfiguration = 13

        }

        /// <summary>
        /// Initializes a new instance of the <see cref="WidgetConfiguration" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public WidgetConfiguration() { }
        /// <summary>
        /// Condition
        /// </summary>
        /// <value>Condition</value>
        [DataMember(Name = "condition", EmitDefaultValue = false)]
        public string Condition { get; set; }

        /// <summary>
        /// Gets or Sets Datasources
        /// </summary>
        [DataMember(Name = "datasources", EmitDefaultValue = false)]
        public List<Datasource> Datasources { get; set; }

        /// <summary>
        /// Gets or Sets DefaultFilterValue
        /// </summary>
        [DataMember(Name = "default_filter_value", EmitDefaultValue = false)]
        public List<DefaultFilterValue> DefaultFilterValue { get; set; }

        /// <summary>
        /// Display name
        /// </summary>
        /// <value>Display name</value>
        [DataMember(Name = "display_name", EmitDefaultValue = false)]
        public string DisplayName { get; set; }

        /// <summary>
        /// Dashboard id to navigate from a selected cell
        /// </summary>
        /// <value>Dashboard id to navigate from a selected cell</value>
        [DataMember(Name = "drilldown_id", EmitDefaultValue = false)]
        public string DrilldownId { get; set; }

        /// <summary>
        /// Gets or Sets FeatureSet
        /// </summary>
        [DataMember(Name = "feature_set", EmitDefaultValue = false)]
        public FeatureSet FeatureSet { get; set; }

        /// <summary>
        /// Default filter to apply to widget, overrides any default defined in the datasource
        /// </summary>
        /// <value>Default filter to apply to widget, overrides any default defined in the datasource</value>
        [DataMember(Name = "filter", EmitDefaultValue = false)]
        public string Filter { get; set; }

        /// <summary>
        /// Filter value required
        /// </summary>
        /// <value>Filter value required</value>
        [DataMember(Name = "filter_value_required", EmitDefaultValue = true)]
        public bool FilterValueRequired { get; set; }

        /// <summary>
        /// List of filters
        /// </summary>
        /// <value>List of filters</value>
        [DataMember(Name = "filters", EmitDefaultValue = false)]
        public List<string> Filters { get; set; }

        /// <summary>
        /// Gets or Sets Footer
        /// </summary>
        [DataMember(Name = "footer", EmitDefaultValue = false)]
        public Footer Footer { get; set; }

        /// <summary>
        /// Icons
        /// </summary>
        /// <value>Icons</value>
        [DataMember(Name = "icons", EmitDefaultValue = false)]
        public List<Icon> Icons { get; set; }

        /// <summary>
        /// Flag denoting whether the widget supports drilldown
        /// </summary>
        /// <value>Flag denoting whether the widget supports drilldown</value>
        [DataMember(Name = "is_drilldown", EmitDefaultValue = true)]
        public bool IsDrilldown { get; set; }

        /// <summary>
        /// Gets or Sets Legend
        /// </summary>
        [DataMember(Name = "legend", EmitDefaultValue = false)]
        public Legend Legend { get; set; }

        /// <summary>
        /// DEPRECATED - use datasources Widget plot configuration for the visualization
        /// </summary>
        /// <value>DEPRECATED - use datasources Widget plot configuration for the visualization</value>
        [DataMember(Name = "plot_configs", EmitDefaultValue = false)]
        public List<WidgetPlotConfiguration> PlotConfigs { get; set; }

        /// <summary>
        /// Number of rows to span
        /// </summary>
        /// <value>Number of rows to span</value>
        [DataMember(Name = "rowspan", EmitDefaultValue = false)]
        public int Rowspan { get; set; }

        /// <summary>
        /// Flag denoting whether the widget is a shared filter. A shared filter is shared between instances of the dashboard.
        /// </summary>
        /// <value>Flag denoting whether the widget is a shared filter. A shared filter is shared between instances of the dashboard.</value>
        [DataMember(Name = "shared", EmitDefaultValue = true)]
        public bool Shared { get; set; }

        /// <summary>
        /// Show widget header
        /// </summary>
        /// <value>Show widget header</value>
        [DataMember(Name = "show_header", EmitDefaultValue = true)]
        public bool ShowHeader { get; set; }

        /// <summary>
        /// Number of columns to span
        /// </summary>
        /// <value>Number of columns to span</value>
        [DataMember(Name = "span", EmitDefaultValue = false)]
        public int Span { get; set; }

        /// <summary>
        /// Widget order weight
        /// </summary>
        /// <value>Widget order weight</value>
        [DataMember(Name = "weight", EmitDefaultValue = false)]
        public int Weight { get; set; }

        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson() {
            // The JsonSubtypes converter on the class maps the "ResourceType" value to one of the
            // listed subtypes when JSON is read. Each name in the KnownSubType attributes matches
            // an EnumMember value of ResourceTypeEnum.
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        /// <summary>
        /// Returns true if objects are equal
        /// </summary>
        /// <param name="input">Object to be compared</param>
        /// <returns>Boolean</returns>
        public override bool Equals(object input) {
            // A non-WidgetConfiguration argument or null becomes null through the "as" cast and
            // compares false. A subtype instance still passes the cast.
            return this.Equals(input as WidgetConfiguration);
        }

        /// <summary>
        /// Returns true if WidgetConfiguration instances are equal
        /// </summary>
        /// <param name="input">Instance of WidgetConfiguration to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(WidgetConfiguration input) {
            if (input == null)
                return false;

            // All fields must match. The string fields use ordinal Equals, so the comparison is
            // case-sensitive. For the list fields (Datasources, DefaultFilterValue, Filters,
            // Icons, PlotConfigs), both null counts as equal, and otherwise the items are compared
            // in order with each item's own Equals. A null list never equals an empty list. The
            // bool, int and enum fields have no null case.
            return base.Equals(input) && 
                (
                    this.Condition == input.Condition ||
                    (this.Condition != null &&
                    this.Condition.Equals(input.Condition))
                ) && 
                base.Equals(input) && 
                (
                    this.Datasources == input.Datasources ||
                    this.Datasources != null &&
                    input.Datasources != null &&
                    this.Datasources.SequenceEqual(input.Datasources)
                ) && 
                base.Equals(input) && 
                (
                    this.DefaultFilterValue == input.DefaultFilterValue ||
                    this.DefaultFilterValue != null &&
                    input.DefaultFilterValue != null &&
                    this.DefaultFilterValue.SequenceEqual(input.DefaultFilterValue)
                ) && 
                base.Equals(input) && 
                (
                    this.DisplayName == input.DisplayName ||
                    (this.DisplayName != null &&
                    this.DisplayName.Equals(input.DisplayName))
                ) && 
                base.Equals(input) && 
                (
                    this.DrilldownId == input.DrilldownId ||
                    (this.DrilldownId != null &&
                    this.DrilldownId.Equals(input.DrilldownId))
                ) && 
                base.Equals(input) && 
                (
                    this.FeatureSet == input.FeatureSet ||
                    (this.FeatureSet != null &&
                    this.FeatureSet.Equals(input.FeatureSet))
                ) && 
                base.Equals(input) && 
                (
                    this.Filter == input.Filter ||
                    (this.Filter != null &&
                    this.Filter.Equals(input.Filter))
                ) && 
                base.Equals(input) && 
                (
                    this.FilterValueRequired == input.FilterValueRequired ||
                    this.FilterValueRequired.Equals(input.FilterValueRequired)
                ) && 
                base.Equals(input) && 
                (
                    this.Filters == input.Filters ||
                    this.Filters != null &&
                    input.Filters != null &&
                    this.Filters.SequenceEqual(input.Filters)
                ) && 
                base.Equals(input) && 
                (
                    this.Footer == input.Footer ||
                    (this.Footer != null &&
                    this.Footer.Equals(input.Footer))
                ) && 
                base.Equals(input) && 
                (
                    this.Icons == input.Icons ||
                    this.Icons != null &&
                    input.Icons != null &&
                    this.Icons.SequenceEqual(input.Icons)
                ) && 
                base.Equals(input) && 
                (
                    this.IsDrilldown == input.IsDrilldown ||
                    this.IsDrilldown.Equals(input.IsDrilldown)
                ) && 
                base.Equals(input) && 
                (
                    this.Legend == input.Legend ||
                    (this.Legend != null &&
                    this.Legend.Equals(input.Legend))
                ) && 
                base.Equals(input) && 
                (
                    this.PlotConfigs == input.PlotConfigs ||
                    this.PlotConfigs != null &&
                    input.PlotConfigs != null &&
                    this.PlotConfigs.SequenceEqual(input.PlotConfigs)
                ) && 
                base.Equals(input) && 
                (
                    this.ResourceType == input.ResourceType ||
                    this.ResourceType.Equals(input.ResourceType)
                ) && 
                base.Equals(input) && 
                (
                    this.Rowspan == input.Rowspan ||
                    this.Rowspan.Equals(input.Rowspan)
                ) && 
                base.Equals(input) && 
                (
                    this.Shared == input.Shared ||
                    this.Shared.Equals(input.Shared)
                ) && 
                base.Equals(input) && 
                (
                    this.ShowHeader == input.ShowHeader ||
                    this.ShowHeader.Equals(input.ShowHeader)
                ) && 
                base.Equals(input) && 
                (
                    this.Span == input.Span ||
                    this.Span.Equals(input.Span)
                ) && 
                base.Equals(input) && 
                (
                    this.Weight == input.Weight ||
                    this.Weight.Equals(input.Weight)
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            unchecked // Overflow is fine, just wrap
            {
                // The hash starts from the base hash. Reference fields add to it only when
                // non-null, so a null field and a field whose hash happens to be 0 both leave the
                // running value unchanged.
                int hashCode = base.GetHashCode();
                    if (this.Condition != null)
                    hashCode = hashCode * 59 + this.Condition.GetHashCode();
                    // Lists are hashed item by item, matching the SequenceEqual comparison
                    // in Equals.
                    if (this.Datasources != null)
                    foreach (var item in this.Datasources) hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                    if (this.DefaultFilterValue != null)
                    foreach (var item in this.DefaultFilterValue) hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                    if (this.DisplayName != null)
                    hashCode = hashCode * 59 + this.DisplayName.GetHashCode();
                    if (this.DrilldownId != null)
                    hashCode = hashCode * 59 + this.DrilldownId.GetHashCode();
                    if (this.FeatureSet != null)
                    hashCode = hashCode * 59 + this.FeatureSet.GetHashCode();
                    if (this.Filter != null)
                    hashCode = hashCode * 59 + this.Filter.GetHashCode();
                    // The value-type fields (FilterValueRequired, IsDrilldown, ResourceType,
                    // Rowspan, Shared, ShowHeader, Span, Weight) are always folded in, even when
                    // they hold their defaults.
                    hashCode = hashCode * 59 + this.FilterValueRequired.GetHashCode();
                    if (this.Filters != null)
                    foreach (var item in this.Filters) hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                    if (this.Footer != null)
                    hashCode = hashCode * 59 + this.Footer.GetHashCode();
                    if (this.Icons != null)
                    foreach (var item in this.Icons) hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                    hashCode = hashCode * 59 + this.IsDrilldown.GetHashCode();
                    if (this.Legend != null)
                    hashCode = hashCode * 59 + this.Legend.GetHashCode();
                    if (this.PlotConfigs != null)
                    foreach (var item in this.PlotConfigs) hashCode = hashCode * 59 + (item == null ? 0 : item.GetHashCode());
                        // ResourceType is part of the hash.
                        hashCode = hashCode * 59 + this.ResourceType.GetHashCode();
                    hashCode = hashCode * 59 + this.Rowspan.GetHashCode();
                    hashCode = hashCode * 59 + this.Shared.GetHashCode();
                    hashCode = hashCode * 59 + this.ShowHeader.GetHashCode();
                    hashCode = hashCode * 59 + this.Span.GetHashCode();
                    hashCode = hashCode * 59 + this.Weight.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext) {
             // Inherited checks run first, so their results come before the widget checks.
             foreach (var x in base.Validate(validationContext))
             {
                 yield return x;
             }

            // Condition (string) maxLength
            if (this.Condition != null && this.Condition.Length > 1024) {
                // The check rejects a Condition longer than 1024 characters, so a length of
                // exactly 1024 passes. A null Condition is not checked.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Condition, length must be less than 1024.", new [] { "Condition" });
            }

            // DisplayName (string) maxLength
            if (this.DisplayName != null && this.DisplayName.Length > 255) {
                // Length 255 is allowed and 256 is rejected. A null DisplayName is skipped.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for DisplayName, length must be less than 255.", new [] { "DisplayName" });
            }

            // DrilldownId (string) maxLength
            if (this.DrilldownId != null && this.DrilldownId.Length > 255) {
                // The same 255-character limit applies to DrilldownId, and a null value is
                // skipped.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for DrilldownId, length must be less than 255.", new [] { "DrilldownId" });
            }

            // Rowspan (int) minimum
            if (this.Rowspan < 1) {
                // Rowspan defaults to 0, so a widget that never sets it fails here. Rowspan has no
                // upper bound in this method.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Rowspan, must be a value greater than or equal to 1.", new [] { "Rowspan" });
            }

            // Span (int) maximum
            if (this.Span > 12) {
                // Span must fit a grid 12 columns wide. For example, 6 means half the width and 12
                // means the full width.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Span, must be a value less than or equal to 12.", new [] { "Span" });
            }

            // Span (int) minimum
            if (this.Span < 1) {
                // An unset Span is 0 and fails this check, so the valid range is 1 to 12
                // inclusive.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for Span, must be a value greater than or equal to 1.", new [] { "Span" });
            }

            // Weight has no range check, so any int is accepted.
            yield break;
        }
    }
}

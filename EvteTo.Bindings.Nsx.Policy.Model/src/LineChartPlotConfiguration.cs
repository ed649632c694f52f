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
    /// Line chart plot configuration is used to define the structure for input required for plot configuration in case of line chart 
    /// </summary>
    [DataContract(Name = "LineChartPlotConfiguration")]
    public class LineChartPlotConfiguration : WidgetPlotConfiguration,  IEquatable<LineChartPlotConfiguration>, IValidatableObject
    {
        /// <summary>
        /// Parameterless constructor used by Json.NET. All the bool flags start false, and
        /// NumOfSeriesToDisplay starts at 0.
        /// </summary>
        [JsonConstructorAttribute]
        public LineChartPlotConfiguration() { }
        /// <summary>
        /// In case of line chart the area between line and x-axis would be filled with gradient color 
        /// </summary>
        /// <value>In case of line chart the area between line and x-axis would be filled with gradient color </value>
        [DataMember(Name="fill_gradient_area", EmitDefaultValue=true)]
        public bool FillGradientArea { get; set; }
        /// <summary>
        /// Number of series to display on UI at a time. Others would be shown using scroll 
        /// minimum: 1
        /// maximum: 16
        /// </summary>
        /// <value>Number of series to display on UI at a time. Others would be shown using scroll </value>
        [DataMember(Name="num_of_series_to_display", EmitDefaultValue=false)]
        public int NumOfSeriesToDisplay { get; set; }
        /// <summary>
        /// For a continuous flow of chart with less sharp turns. 
        /// </summary>
        /// <value>For a continuous flow of chart with less sharp turns. </value>
        [DataMember(Name="show_curved_lines", EmitDefaultValue=true)]
        public bool ShowCurvedLines { get; set; }
        /// <summary>
        /// While hovering on a point (x-axis and y-axis values co-ordinate in chart) the data displayed in the tooltip 
        /// </summary>
        /// <value>While hovering on a point (x-axis and y-axis values co-ordinate in chart) the data displayed in the tooltip </value>
        [DataMember(Name="show_data_in_tooltip", EmitDefaultValue=true)]
        public bool ShowDataInTooltip { get; set; }
        /// <summary>
        /// Default point would be highlighted as circle on the chart 
        /// </summary>
        /// <value>Default point would be highlighted as circle on the chart </value>
        [DataMember(Name="show_data_points", EmitDefaultValue=true)]
        public bool ShowDataPoints { get; set; }
        /// <summary>
        /// Shows vertical lines aligned to values on y-axis 
        /// </summary>
        /// <value>Shows vertical lines aligned to values on y-axis </value>
        [DataMember(Name="show_grid_lines", EmitDefaultValue=true)]
        public bool ShowGridLines { get; set; }
        /// <summary>
        /// In case of multiple series in chart, the grouped thumbnail tooltip would be displayed while hovering on a particular x-axis value 
        /// </summary>
        /// <value>In case of multiple series in chart, the grouped thumbnail tooltip would be displayed while hovering on a particular x-axis value </value>
        [DataMember(Name="show_grouped_tooltip", EmitDefaultValue=true)]
        public bool ShowGroupedTooltip { get; set; }
        /// <summary>
        /// Displays and highlight the minimum and maximum points of the line on the chart 
        /// </summary>
        /// <value>Displays and highlight the minimum and maximum points of the line on the chart </value>
        [DataMember(Name="show_min_max_on_series", EmitDefaultValue=true)]
        public bool ShowMinMaxOnSeries { get; set; }
        /// <summary>
        /// While hovering on a point (x-axis and y-axis values co-ordinate in chart) the unit corresponding to y-axis data displayed in the tooltip 
        /// </summary>
        /// <value>While hovering on a point (x-axis and y-axis values co-ordinate in chart) the unit corresponding to y-axis data displayed in the tooltip </value>
        [DataMember(Name="show_unit_in_tooltip", EmitDefaultValue=true)]
        public bool ShowUnitInTooltip { get; set; }
        /// <summary>
        /// In case of multiple series in chart, the grouped thumbnail tooltip would show the data in the thumbnail tooltip sorted based on values (ascending or descending) 
        /// </summary>
        /// <value>In case of multiple series in chart, the grouped thumbnail tooltip would show the data in the thumbnail tooltip sorted based on values (ascending or descending) </value>
        [DataMember(Name="sort_data_in_grouped_tooltip", EmitDefaultValue=true)]
        public bool SortDataInGroupedTooltip { get; set; }
        /// <summary>
        /// In case of multiple series in chart, display the names of series sorted based on alphabets. 
        /// </summary>
        /// <value>In case of multiple series in chart, display the names of series sorted based on alphabets. </value>
        [DataMember(Name="sort_series", EmitDefaultValue=true)]
        public bool SortSeries { get; set; }
        /// <summary>
        /// Get the string presentation of the object
        /// </summary>
        /// <returns>String presentation of the object</returns>
        public override string ToJson() {
            // The bool flags are always written, false included. A NumOfSeriesToDisplay of 0 is
            // left out.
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
            return this.Equals(input as LineChartPlotConfiguration);
        }

        /// <summary>
        /// Returns true if LineChartPlotConfiguration instances are equal
        /// </summary>
        /// <param name="input">Instance of LineChartPlotConfiguration to be compared</param>
        /// <returns>Boolean</returns>
        public bool Equals(LineChartPlotConfiguration input)
        {
            if (input == null) return false;
            // Repeating base.Equals does not change the result. Only the first call decides the
            // outcome for the base fields.
            return base.Equals(input) && 
                (
                    this.FillGradientArea == input.FillGradientArea ||
                    (this.FillGradientArea != null && 
                    this.FillGradientArea.Equals(input.FillGradientArea))
                ) && 
                base.Equals(input) && 
                (
                    this.NumOfSeriesToDisplay == input.NumOfSeriesToDisplay ||
                    (this.NumOfSeriesToDisplay != null && 
                    this.NumOfSeriesToDisplay.Equals(input.NumOfSeriesToDisplay))
                ) && 
                base.Equals(input) && 
                (
                    this.ShowCurvedLines == input.ShowCurvedLines ||
                    (this.ShowCurvedLines != null && 
                    this.ShowCurvedLines.Equals(input.ShowCurvedLines))
                ) && 
                base.Equals(input) && 
                (
                    this.ShowDataInTooltip == input.ShowDataInTooltip ||
                    (this.ShowDataInTooltip != null && 
                    this.ShowDataInTooltip.Equals(input.ShowDataInTooltip))
                ) && 
                base.Equals(input) && 
                (
                    this.ShowDataPoints == input.ShowDataPoints ||
                    (this.ShowDataPoints != null && 
                    this.ShowDataPoints.Equals(input.ShowDataPoints))
                ) && 
                base.Equals(input) && 
                (
                    this.ShowGridLines == input.ShowGridLines ||
                    (this.ShowGridLines != null && 
                    this.ShowGridLines.Equals(input.ShowGridLines))
                ) && 
                base.Equals(input) && 
                (
                    this.ShowGroupedTooltip == input.ShowGroupedTooltip ||
                    (this.ShowGroupedTooltip != null && 
                    this.ShowGroupedTooltip.Equals(input.ShowGroupedTooltip))
                ) && 
                base.Equals(input) && 
                (
                    this.ShowMinMaxOnSeries == input.ShowMinMaxOnSeries ||
                    (this.ShowMinMaxOnSeries != null && 
                    this.ShowMinMaxOnSeries.Equals(input.ShowMinMaxOnSeries))
                ) && 
                base.Equals(input) && 
                (
                    this.ShowUnitInTooltip == input.ShowUnitInTooltip ||
                    (this.ShowUnitInTooltip != null && 
                    this.ShowUnitInTooltip.Equals(input.ShowUnitInTooltip))
                ) && 
                base.Equals(input) && 
                (
                    this.SortDataInGroupedTooltip == input.SortDataInGroupedTooltip ||
                    (this.SortDataInGroupedTooltip != null && 
                    this.SortDataInGroupedTooltip.Equals(input.SortDataInGroupedTooltip))
                ) && 
                base.Equals(input) && 
                (
                    this.SortSeries == input.SortSeries ||
                    (this.SortSeries != null && 
                    this.SortSeries.Equals(input.SortSeries))
                );
        }

        /// <summary>
        /// Gets the hash code
        /// </summary>
        /// <returns>Hash code</returns>
        public override int GetHashCode() {
            // The fields are value types, so the null checks always pass and every field is added
            // to the hash, in declaration order.
            int hashCode = base.GetHashCode();
            unchecked { // Overflow is fine, just wrap
                if (this.FillGradientArea != null)
                    hashCode = hashCode * 59 + this.FillGradientArea.GetHashCode();
                if (this.NumOfSeriesToDisplay != null)
                    hashCode = hashCode * 59 + this.NumOfSeriesToDisplay.GetHashCode();
                if (this.ShowCurvedLines != null)
                    hashCode = hashCode * 59 + this.ShowCurvedLines.GetHashCode();
                if (this.ShowDataInTooltip != null)
                    hashCode = hashCode * 59 + this.ShowDataInTooltip.GetHashCode();
                if (this.ShowDataPoints != null)
                    hashCode = hashCode * 59 + this.ShowDataPoints.GetHashCode();
                if (this.ShowGridLines != null)
                    hashCode = hashCode * 59 + this.ShowGridLines.GetHashCode();
                if (this.ShowGroupedTooltip != null)
                    hashCode = hashCode * 59 + this.ShowGroupedTooltip.GetHashCode();
                if (this.ShowMinMaxOnSeries != null)
                    hashCode = hashCode * 59 + this.ShowMinMaxOnSeries.GetHashCode();
                if (this.ShowUnitInTooltip != null)
                    hashCode = hashCode * 59 + this.ShowUnitInTooltip.GetHashCode();
                if (this.SortDataInGroupedTooltip != null)
                    hashCode = hashCode * 59 + this.SortDataInGroupedTooltip.GetHashCode();
                if (this.SortSeries != null)
                    hashCode = hashCode * 59 + this.SortSeries.GetHashCode();
                return hashCode;
            }
        }

        /// <summary>
        /// To validate all properties of the instance
        /// </summary>
        /// <param name="validationContext">Validation context</param>
        /// <returns>Validation Result</returns>
        public override IEnumerable<System.ComponentModel.DataAnnotations.ValidationResult> Validate(ValidationContext validationContext) {
            // Base rules come first, followed by the series-count range check.
            foreach(var x in base.Validate(validationContext)) {
                yield return x;
            }
            // NumOfSeriesToDisplay (int) maximum
            if(this.NumOfSeriesToDisplay > (int)16)
            {
                // The range is 1 to 16 inclusive. For example, 16 passes and 17 fails.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for NumOfSeriesToDisplay, must be a value less than or equal to 16.", new [] { "NumOfSeriesToDisplay" });
            }

            // NumOfSeriesToDisplay (int) minimum
            if(this.NumOfSeriesToDisplay < (int)1)
            {
                // A new instance starts with 0 series to display and fails this check until the
                // value is set.
                yield return new System.ComponentModel.DataAnnotations.ValidationResult("Invalid value for NumOfSeriesToDisplay, must be a value greater than or equal to 1.", new [] { "NumOfSeriesToDisplay" });
            }

            yield break;
        }
    }

}

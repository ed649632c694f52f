using System;
using System.Linq;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Runtime.Serialization;
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;
using JsonSubTypes;

namespace EvteTo.Bindings.Nsx.Policy.Model
{
    /// <summary>
    /// ContainerConfiguration
    /// </summary>
    [DataContract(Name = "ContainerConfiguration")]
    public partial class ContainerConfiguration : ManagedResource, IEquatable<ContainerConfiguration>, IValidatableObject
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="ContainerConfiguration" /> class.
        /// </summary>
        [JsonConstructorAttribute]
        public ContainerConfiguration() { }

        /// <summary>
        /// Gets or Sets Condition
        /// </summary>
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
        /// Gets or Sets DrilldownId
        /// </summary>
        [DataMember(Name = "drilldown_id", EmitDefaultValue = false)]
        public string DrilldownId { get; set; }

        /// <summary>
        /// Gets or Sets FeatureSet
        /// </summary>
        [DataMember(Name = "feature_set", EmitDefaultValue = false)]
        public FeatureSet FeatureSet { get; set; }

        /// <summary>
        /// Gets or Sets Filter
        /// </summary>
        [DataMember(Name = "filter", EmitDefaultValue = false)]
        public string Filter { get; set; }

        /// <summary>
        /// Gets or Sets FilterValueRequired
        /// </summary>
        [DataMember(Name = "filter_value_required", EmitDefaultValue = true)]
        public bool FilterValueRequired { get; set; }

        /// <summary>
        /// Gets or Sets Filters
        /// </summary>
        [DataMember(Name = "filters", EmitDefaultValue = false)]
        public List<string> Filters { get; set; }

        /// <summary>
        /// Gets or Sets Footer
        /// </summary>
        [DataMember(Name = "footer", EmitDefaultValue = false)]
        public Footer Footer { get; set; }

        /// <summary>
        /// Gets or Sets Icons
        /// </summary>
        [DataMember(Name = "icons", EmitDefaultValue = false)]
        public List<Icon> Icons { get; set; }

        /// <summary>
        /// Gets or Sets IsDrilldown
        /// </summary>
        [DataMember(Name = "is_drilldown", EmitDefaultValue = true)]
        public bool IsDrilldown { get; set; }

        /// <summary>
        /// Gets or Sets Legend
        /// </summary>
        [DataMember(Name = "legend", EmitDefaultValue = false)]
        public Legend Legend { get; set; }

        /// <summary>
        /// Gets or Sets PlotConfigs
        /// </summary>
        [DataMember(Name = "plot_configs", EmitDefaultValue = false)]
        public List<WidgetPlotConfiguration> PlotConfigs { get; set; }

        /// <summary>
        /// Gets or Sets Rowspan
        /// </summary>
        [DataMember(Name = "rowspan", EmitDefaultValue = true)]
        public int Rowspan { get; set; }

        /// <summary>
        /// Gets or Sets Shared
        /// </summary>
        [DataMember(Name = "shared", EmitDefaultValue = true)]
        public bool Shared { get; set; }

        /// <summary>
        /// Gets or Sets ShowHeader
        /// </summary>
        [DataMember(Name = "show_header", EmitDefaultValue = true)]
        public bool ShowHeader { get; set; }

        /// <summary>
        /// Gets or Sets Span
        /// </summary>
        [DataMember(Name = "span", EmitDefaultValue = true)]
        public int Span { get; set; }

        /// <summary>
        /// Gets or Sets Weight
        /// </summary>
        [DataMember(Name = "weight", EmitDefaultValue = true)]
        public int Weight { get; set; }

        /// <summary>
        /// Gets or Sets Header
        /// </summary>
        [DataMember(Name = "header", EmitDefaultValue = false)]
        public Header Header { get; set; }

        /// <summary>
        /// Gets or Sets Labels
        /// </summary>
        [DataMember(Name = "labels", EmitDefaultValue = false)]
        public List<Label> Labels { get; set; }

        /// <summary>
        /// Gets or Sets Layout
        /// </summary>
        [DataMember(Name = "layout", EmitDefaultValue = false)]
        public Layout Layout { get; set; }

        /// <summary>
        /// Gets or Sets Navigation
        /// </summary>
        [DataMember(Name = "navigation", EmitDefaultValue = false)]
        public string Navigation { get; set; }

        /// <summary>
        /// Gets or Sets Widgets
        /// </summary>
        [DataMember(Name = "widgets", EmitDefaultValue = false)]
        public List<WidgetItem> Widgets { get; set; }

        /// <summary>
        /// Returns the JSON string presentation of the object
        /// </summary>
        public override string ToJson()
        {
            return JsonConvert.SerializeObject(this, Formatting.Indented);
        }

        public override bool Equals(object input)
        {
            return this.Equals(input as ContainerConfiguration);
        }

        public bool Equals(ContainerConfiguration input)
        {
            if (input == null)
                return false;

            return base.Equals(input) && 
                (this.Condition == input.Condition || (this.Condition != null && this.Condition.Equals(input.Condition))) && 
                (this.Datasources == input.Datasources || this.Datasources != null && input.Datasources != null && this.Datasources.SequenceEqual(input.Datasources)) && 
                (this.DefaultFilterValue == input.DefaultFilterValue || this.DefaultFilterValue != null && input.DefaultFilterValue != null && this.DefaultFilterValue.SequenceEqual(input.DefaultFilterValue)) && 
                (this.DrilldownId == input.DrilldownId || (this.DrilldownId != null && this.DrilldownId.Equals(input.DrilldownId))) && 
                (this.FeatureSet == input.FeatureSet || (this.FeatureSet != null && this.FeatureSet.Equals(input.FeatureSet))) && 
                (this.Filter == input.Filter || (this.Filter != null && this.Filter.Equals(input.Filter))) && 
                (this.FilterValueRequired == input.FilterValueRequired || (this.FilterValueRequired != null && this.FilterValueRequired.Equals(input.FilterValueRequired))) && 
                (this.Filters == input.Filters || this.Filters != null && input.Filters != null && this.Filters.SequenceEqual(input.Filters)) && 
                (this.Footer == input.Footer || (this.Footer != null && this.Footer.Equals(input.Footer))) && 
                (this.Icons == input.Icons || this.Icons != null && input.Icons != null && this.Icons.SequenceEqual(input.Icons)) && 
                (this.IsDrilldown == input.IsDrilldown || (this.IsDrilldown != null && this.IsDrilldown.Equals(input.IsDrilldown))) && 
                (this.Legend == input.Legend || (this.Legend != null && this.Legend.Equals(input.Legend))) && 
                (this.PlotConfigs == input.PlotConfigs || this.PlotConfigs != null && input.PlotConfigs != null && this.PlotConfigs.SequenceEqual(input.PlotConfigs)) && 
                (this.Rowspan == input.Rowspan || (this.Rowspan != null && this.Rowspan.Equals(input.Rowspan))) && 
                (this.Shared == input.Shared || (this.Shared != null && this.Shared.Equals(input.Shared))) && 
                (this.ShowHeader == input.ShowHeader || (this.ShowHeader != null && this.ShowHeader.Equals(input.ShowHeader))) && 
                (this.Span == input.Span || (this.Span != null && this.Span.Equals(input.Span))) && 
                (this.Weight == input.Weight || (this.Weight != null && this.Weight.Equals(input.Weight))) && 
                (this.Header == input.Header || (this.Header != null && this.Header.Equals(input.Header))) && 
                (this.Labels == input.Labels || this.Labels != null && input.Labels != null && this.Labels.SequenceEqual(input.Labels)) && 
                (this.Layout == input.Layout || (this.Layout != null && this.Layout.Equals(input.Layout))) && 
                (this.Navigation == input.Navigation || (this.Navigation != null && this.Navigation.Equals(input.Navigation))) && 
                (this.Widgets == input.Widgets || this.Widgets != null && input.Widgets != null && this.Widgets.SequenceEqual(input.Widgets));
        }

        public override int GetHashCode()
        {
            unchecked // Overflow is fine, just wrap
            {
                int hashCode = base.GetHashCode();
                if (this.Condition != null)
                    hashCode = hashCode * 59 + this.Condition.GetHashCode();
                if (this.Datasources != null)
                    hashCode = hashCode * 59 + this.Datasources.GetHashCode();
                if (this.DefaultFilterValue != null)
                    hashCode = hashCode * 59 + this.DefaultFilterValue.GetHashCode();
                if (this.DrilldownId != null)
                    hashCode = hashCode * 59 + this.DrilldownId.GetHashCode();
                if (this.FeatureSet != null)
                    hashCode = hashCode * 59 + this.FeatureSet.GetHashCode();
                if (this.Filter != null)
                    hashCode = hashCode * 59 + this.Filter.GetHashCode();
                if (this.FilterValueRequired != null)
                    hashCode = hashCode * 59 + this.FilterValueRequired.GetHashCode();
                if (this.Filters != null)
                    hashCode = hashCode * 59 + this.Filters.GetHashCode();
                if (this.Footer != null)
                    hashCode = hashCode * 59 + this.Footer.GetHashCode();
                if (this.Icons != null)
                    hashCode = hashCode * 59 + this.Icons.GetHashCode();
                if (this.IsDrilldown != null)
                    hashCode = hashCode * 59 + this.IsDrilldown.GetHashCode();
                if (this.Legend != null)
                    hashCode = hashCode * 59 + this.Legend.GetHashCode();
                if (this.PlotConfigs != null)
                    hashCode = hashCode * 59 + this.PlotConfigs.GetHashCode();
                if (this.Rowspan != null)
                    hashCode = hashCode * 59 + this.Rowspan.GetHashCode();
                if (this.Shared != null)
                    hashCode = hashCode * 59 + this.Shared.GetHashCode();
                if (this.ShowHeader != null)
                    hashCode = hashCode * 59 + this.ShowHeader.GetHashCode();
                if (this.Span != null)
                    hashCode = hashCode * 59 + this.Span.GetHashCode();
                if (this.Weight != null)
                    hashCode = hashCode * 59 + this.Weight.GetHashCode();
                if (this.Header != null)
                    hashCode = hashCode * 59 + this.Header.GetHashCode();
                if (this.Labels != null)
                    hashCode = hashCode * 59 + this.Labels.GetHashCode();
                if (this.Layout != null)
                    hashCode = hashCode * 59 + this.Layout.GetHashCode();
                if (this.Navigation != null)
                    hashCode = hashCode * 59 + this.Navigation.GetHashCode();
                if (this.Widgets != null)
                    hashCode = hashCode * 59 + this.Widgets.GetHashCode();
                return hashCode;
            }
        }

        public override IEnumerable<ValidationResult> Validate(ValidationContext validationContext)
        {
            foreach (var x in base.Validate(validationContext))
            {
                yield return x;
            }
            yield break;
        }
    }
}

/*
 * Builds a ContainerConfiguration from twenty-nine optional parameters, none of them mandatory,
 * once per pipeline record, and writes it out after the model validates it. Every parameter has a
 * backing field and a Specified flag. Any assignment through a setter raises the flag, including
 * null, zero or false, and nothing in the class lowers it again. ProcessRecord creates a fresh
 * object and copies across only flagged values. It then asks the object to validate itself,
 * reports each failure on the error stream, and either throws or emits the object.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using Newtonsoft.Json;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Binding;
    using EvteTo.Binding.Contract;
    using EvteTo.Bindings.Nsx.Policy.Model;
    using static EvteTo.Params.Nsx.Policy.Helpers.AttributeComposers;

    /// <summary>
    /// A class that represents ContainerConfiguration instance
    /// </summary>
    [Cmdlet(
        "Initialize", "ContainerConfiguration",
        ConfirmImpact = ConfirmImpact.None
    )]
    [OutputType(typeof(ContainerConfiguration))]
    public class InitializeContainerConfiguration : PSCmdlet
    {
        /// <summary>
        /// Fields come in value and flag pairs. The flag, not the value, decides whether
        /// ProcessRecord touches the matching property on the output, because a value field alone
        /// cannot tell an omitted parameter from one passed as null, 0 or false.
        /// </summary>
        private SelfResourceLink _Self;
        private bool _SelfSpecified;
        /// <summary>
        /// _Revision starts at 0 like any int field, so without its flag an omitted -Revision and
        /// -Revision 0 would look the same.
        /// </summary>
        private int _Revision;
        private bool _RevisionSpecified;
        private string _Description;
        private bool _DescriptionSpecified;
        private string _DisplayName;
        private bool _DisplayNameSpecified;
        private string _Id;
        private bool _IdSpecified;
        /// <summary>
        /// List fields hold whatever reference the binder supplied; nothing in this class copies or
        /// inspects the lists.
        /// </summary>
        private List<Tag> _Tags;
        private bool _TagsSpecified;
        private string _Condition;
        private bool _ConditionSpecified;
        private List<Datasource> _Datasources;
        private bool _DatasourcesSpecified;
        private List<DefaultFilterValue> _DefaultFilterValue;
        private bool _DefaultFilterValueSpecified;
        private string _DrilldownId;
        private bool _DrilldownIdSpecified;
        private FeatureSet _FeatureSet;
        private bool _FeatureSetSpecified;
        private string _Filter;
        private bool _FilterSpecified;
        /// <summary>
        /// These are plain bool parameters, not switches, so the caller writes -FilterValueRequired
        /// $true or $false; the flag is what lets an explicit $false reach the output.
        /// </summary>
        private bool _FilterValueRequired;
        private bool _FilterValueRequiredSpecified;
        private List<string> _Filters;
        private bool _FiltersSpecified;
        private Footer _Footer;
        private bool _FooterSpecified;
        private List<Icon> _Icons;
        private bool _IconsSpecified;
        private bool _IsDrilldown;
        private bool _IsDrilldownSpecified;
        private Legend _Legend;
        private bool _LegendSpecified;
        private List<WidgetPlotConfiguration> _PlotConfigs;
        private bool _PlotConfigsSpecified;
        /// <summary>
        /// Rowspan, Span and Weight are plain ints with no range check in this class; any limit
        /// comes only from the model's Validate call in ProcessRecord.
        /// </summary>
        private int _Rowspan;
        private bool _RowspanSpecified;
        private bool _Shared;
        private bool _SharedSpecified;
        private bool _ShowHeader;
        private bool _ShowHeaderSpecified;
        private int _Span;
        private bool _SpanSpecified;
        private int _Weight;
        private bool _WeightSpecified;
        private Header _Header;
        private bool _HeaderSpecified;
        private List<Label> _Labels;
        private bool _LabelsSpecified;
        private Layout _Layout;
        private bool _LayoutSpecified;
        private string _Navigation;
        private bool _NavigationSpecified;
        private List<WidgetItem> _Widgets;
        private bool _WidgetsSpecified;

        /// <summary>
        /// ValueFromPipelineByPropertyName lets a piped object with a Self property feed this
        /// parameter, which is how each input record supplies its own values.
        /// </summary>
        [Parameter(
            ValueFromPipelineByPropertyName = true
        )]
        public SelfResourceLink Self
        {
            get
            {
                return _Self;
            }
            set
            {
                _Self = value;
                // The flag goes up on every assignment, null included, so -Self $null makes
                // ProcessRecord write null onto the output rather than leave the property alone.
                _SelfSpecified =  true;
            }
        }

        [Parameter(
            ValueFromPipelineByPropertyName = true
        )]
        public int Revision
        {
            get
            {
                return _Revision;
            }
            set
            {
                _Revision = value;
                // Example: -Revision 0 runs this setter, the flag becomes true, and ProcessRecord
                // assigns 0 to the output; leaving -Revision out skips that assignment entirely.
                _RevisionSpecified =  true;
            }
        }

        [Parameter(
            ValueFromPipelineByPropertyName = true
        )]
        public string Description
        {
            get
            {
                return _Description;
            }
            set
            {
                _Description = value;
                _DescriptionSpecified =  true;
            }
        }

        [Parameter(
            ValueFromPipelineByPropertyName = true
        )]
        public string DisplayName
        {
            get
            {
                return _DisplayName;
            }
            set
            {
                _DisplayName = value;
                _DisplayNameSpecified =  true;
            }
        }

        [Parameter(
            ValueFromPipelineByPropertyName = true
        )]
        public string Id
        {
            get
            {
                return _Id;
            }
            set
            {
                _Id = value;
                // An empty string still raises the flag and is copied as is; no trimming or format
                // check happens here.
                _IdSpecified =  true;
            }
        }

        [Parameter(
            ValueFromPipelineByPropertyName = true
        )]
        public List<Tag> Tags
        {
            get
            {
                return _Tags;
            }
            set
            {
                _Tags = value;
                // The caller's list instance is stored, not copied, and that same reference is
                // what ProcessRecord hands to the output's setter.
                _TagsSpecified =  true;
            }
        }

        [Parameter(
            ValueFromPipelineByPropertyName = true
        )]
        public string Condition
        {
            get
            {
                return _Condition;
            }
            set
            {
                _Condition = value;
                _ConditionSpecified =  true;
            }
        }

        [Parameter(
            ValueFromPipelineByPropertyName = true
        )]
        public List<Datasource> Datasources
        {
            get
            {
                return _Datasources;
            }
            set
            {
                _Datasources = value;
                _DatasourcesSpecified =  true;
            }
        }

        [Parameter(
            ValueFromPipelineByPropertyName = true
        )]
        public List<DefaultFilterValue> DefaultFilterValue
        {
            get
            {
                return _DefaultFilterValue;
            }
            set
            {
                _DefaultFilterValue = value;
                _DefaultFilterValueSpecified =  true;
            }
        }

        [Parameter(
            ValueFromPipelineByPropertyName = true
        )]
        public string DrilldownId
        {
            get
            {
                return _DrilldownId;
            }
            set
            {
                _DrilldownId = value;
                _DrilldownIdSpecified =  true;
            }
        }

        [Parameter(
            ValueFromPipelineByPropertyName = true
        )]
        public FeatureSet FeatureSet
        {
            get
            {
                return _FeatureSet;
            }
            set
            {
                _FeatureSet = value;
                _FeatureSetSpecified =  true;
            }
        }

        [Parameter(
            ValueFromPipelineByPropertyName = true
        )]
        public string Filter
        {
            get
            {
                return _Filter;
            }
            set
            {
                _Filter = value;
                // Filter and Filters are separate parameters with separate flags; setting one does
                // not touch the other.
                _FilterSpecified =  true;
            }
        }

        [Parameter(
            ValueFromPipelineByPropertyName = true
        )]
        public bool FilterValueRequired
        {
            get
            {
                return _FilterValueRequired;
            }
            set
            {
                _FilterValueRequired = value;
                _FilterValueRequiredSpecified =  true;
            }
        }

        [Parameter(
            ValueFromPipelineByPropertyName = true
        )]
        public List<string> Filters
        {
            get
            {
                return _Filters;
            }
            set
            {
                _Filters = value;
                _FiltersSpecified =  true;
            }
        }

        [Parameter(
            ValueFromPipelineByPropertyName = true
        )]
        public Footer Footer
        {
            get
            {
                return _Footer;
            }
            set
            {
                _Footer = value;
                _FooterSpecified =  true;
            }
        }

        [Parameter(
            ValueFromPipelineByPropertyName = true
        )]
        public List<Icon> Icons
        {
            get
            {
                return _Icons;
            }
            set
            {
                _Icons = value;
                _IconsSpecified =  true;
            }
        }

        [Parameter(
            ValueFromPipelineByPropertyName = true
        )]
        public bool IsDrilldown
        {
            get
            {
                return _IsDrilldown;
            }
            set
            {
                _IsDrilldown = value;
                // Passing -IsDrilldown $false still raises the flag, so false is written
                // explicitly instead of being left to the model's default.
                _IsDrilldownSpecified =  true;
            }
        }

        [Parameter(
            ValueFromPipelineByPropertyName = true
        )]
        public Legend Legend
        {
            get
            {
                return _Legend;
            }
            set
            {
                _Legend = value;
                _LegendSpecified =  true;
            }
        }

        [Parameter(
            ValueFromPipelineByPropertyName = true
        )]
        public List<WidgetPlotConfiguration> PlotConfigs
        {
            get
            {
                return _PlotConfigs;
            }
            set
            {
                _PlotConfigs = value;
                _PlotConfigsSpecified =  true;
            }
        }

        [Parameter(
            ValueFromPipelineByPropertyName = true
        )]
        public int Rowspan
        {
            get
            {
                return _Rowspan;
            }
            set
            {
                _Rowspan = value;
                _RowspanSpecified =  true;
            }
        }

        [Parameter(
            ValueFromPipelineByPropertyName = true
        )]
        public bool Shared
        {
            get
            {
                return _Shared;
            }
            set
            {
                _Shared = value;
                _SharedSpecified =  true;
            }
        }

        [Parameter(
            ValueFromPipelineByPropertyName = true
        )]
        public bool ShowHeader
        {
            get
            {
                return _ShowHeader;
            }
            set
            {
                _ShowHeader = value;
                _ShowHeaderSpecified =  true;
            }
        }

        [Parameter(
            ValueFromPipelineByPropertyName = true
        )]
        public int Span
        {
            get
            {
                return _Span;
            }
            set
            {
                _Span = value;
                // Because nothing clears the flag, once one pipeline record binds Span, later
                // records in the same pipeline still have it flagged and copy whatever Span then
                // holds.
                _SpanSpecified =  true;
            }
        }

        [Parameter(
            ValueFromPipelineByPropertyName = true
        )]
        public int Weight
        {
            get
            {
                return _Weight;
            }
            set
            {
                _Weight = value;
                _WeightSpecified =  true;
            }
        }

        [Parameter(
            ValueFromPipelineByPropertyName = true
        )]
        public Header Header
        {
            get
            {
                return _Header;
            }
            set
            {
                _Header = value;
                _HeaderSpecified =  true;
            }
        }

        [Parameter(
            ValueFromPipelineByPropertyName = true
        )]
        public List<Label> Labels
        {
            get
            {
                return _Labels;
            }
            set
            {
                _Labels = value;
                _LabelsSpecified =  true;
            }
        }

        [Parameter(
            ValueFromPipelineByPropertyName = true
        )]
        public Layout Layout
        {
            get
            {
                return _Layout;
            }
            set
            {
                _Layout = value;
                _LayoutSpecified =  true;
            }
        }

        [Parameter(
            ValueFromPipelineByPropertyName = true
        )]
        public string Navigation
        {
            get
            {
                return _Navigation;
            }
            set
            {
                _Navigation = value;
                _NavigationSpecified =  true;
            }
        }

        [Parameter(
            ValueFromPipelineByPropertyName = true
        )]
        public List<WidgetItem> Widgets
        {
            get
            {
                return _Widgets;
            }
            set
            {
                _Widgets = value;
                _WidgetsSpecified =  true;
            }
        }

        /// <summary>
        /// Runs once per pipeline record, or once when nothing is piped in. Each run starts from a
        /// new ContainerConfiguration, so no output object is shared between records.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ContainerConfiguration");
            var _Object = new ContainerConfiguration();
            
            // Each block copies one flagged parameter. An unflagged property is never assigned, so
            // it keeps the value the model's constructor gave it.
            if (_SelfSpecified)
            {
                _Object.Self = Self;
            }
            if (_RevisionSpecified)
            {
                _Object.Revision = Revision;
            }
            if (_DescriptionSpecified)
            {
                _Object.Description = Description;
            }
            if (_DisplayNameSpecified)
            {
                _Object.DisplayName = DisplayName;
            }
            if (_IdSpecified)
            {
                _Object.Id = Id;
            }
            if (_TagsSpecified)
            {
                _Object.Tags = Tags;
            }
            if (_ConditionSpecified)
            {
                _Object.Condition = Condition;
            }
            if (_DatasourcesSpecified)
            {
                _Object.Datasources = Datasources;
            }
            if (_DefaultFilterValueSpecified)
            {
                _Object.DefaultFilterValue = DefaultFilterValue;
            }
            if (_DrilldownIdSpecified)
            {
                _Object.DrilldownId = DrilldownId;
            }
            if (_FeatureSetSpecified)
            {
                _Object.FeatureSet = FeatureSet;
            }
            if (_FilterSpecified)
            {
                _Object.Filter = Filter;
            }
            if (_FilterValueRequiredSpecified)
            {
                // A bool explicitly passed as false is copied here too, since only the flag gates
                // the copy.
                _Object.FilterValueRequired = FilterValueRequired;
            }
            if (_FiltersSpecified)
            {
                _Object.Filters = Filters;
            }
            if (_FooterSpecified)
            {
                _Object.Footer = Footer;
            }
            if (_IconsSpecified)
            {
                _Object.Icons = Icons;
            }
            if (_IsDrilldownSpecified)
            {
                _Object.IsDrilldown = IsDrilldown;
            }
            if (_LegendSpecified)
            {
                _Object.Legend = Legend;
            }
            if (_PlotConfigsSpecified)
            {
                _Object.PlotConfigs = PlotConfigs;
            }
            if (_RowspanSpecified)
            {
                // Nothing clamps Rowspan, Span or Weight; for example, -Span -1 is passed on
                // unchanged for Validate to judge.
                _Object.Rowspan = Rowspan;
            }
            if (_SharedSpecified)
            {
                _Object.Shared = Shared;
            }
            if (_ShowHeaderSpecified)
            {
                _Object.ShowHeader = ShowHeader;
            }
            if (_SpanSpecified)
            {
                _Object.Span = Span;
            }
            if (_WeightSpecified)
            {
                _Object.Weight = Weight;
            }
            if (_HeaderSpecified)
            {
                _Object.Header = Header;
            }
            if (_LabelsSpecified)
            {
                _Object.Labels = Labels;
            }
            if (_LayoutSpecified)
            {
                _Object.Layout = Layout;
            }
            if (_NavigationSpecified)
            {
                _Object.Navigation = Navigation;
            }
            if (_WidgetsSpecified)
            {
                _Object.Widgets = Widgets;
            }
            // Validate is the model's own method, so the rules applied live there and not in this
            // cmdlet.
            var ctx = new ValidationContext(_Object);
            var results = _Object.Validate(ctx);

            // Null and empty results both count as success.
            if (results != null && results.Any())
            {
                foreach (var result in results)
                {
                    // Each failure goes out as its own ErrorRecord, with category InvalidArgument,
                    // an empty error id and the result as target object, so every message is
                    // reported.
                    WriteError(new ErrorRecord(new System.ArgumentException(result.ErrorMessage),"", ErrorCategory.InvalidArgument, result));

                }
                // The exception carries no message of its own. It turns the failures already
                // reported into a terminating error and ends the command before the object below
                // is written.
                throw new System.ArgumentException();
            }
            // Only objects that passed validation reach the pipeline.
            WriteObject(_Object);
        }
    }
}

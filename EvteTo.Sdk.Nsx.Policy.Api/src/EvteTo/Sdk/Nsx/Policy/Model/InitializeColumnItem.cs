using System;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// Initialize an instance of the <see cref="EvteTo.Bindings.Nsx.Policy.Model.ColumnItem" />
    /// class.
    /// </summary>
    /// 
    /// <remarks>
    /// PowerShell cmdlet adapter class for the
    /// <see cref="EvteTo.Bindings.Nsx.Policy.Model.ColumnItem" /> struct.
    /// </remarks>
    [Cmdlet(VerbsData.Initialize, "ColumnItem", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ColumnItem))]
    public class InitializeColumnItem : PSCmdlet
    {
        /// <summary>
        /// ColumnItem is not a resource type, so there are no Self, Id or Tags fields and no
        /// base-class casts in ProcessRecord.
        /// </summary>
        private System.String _ColumnIdentifier;
        private bool _ColumnIdentifierSpecified;
        private System.String _DrilldownId;
        private bool _DrilldownIdSpecified;
        private System.String _Field;
        private bool _FieldSpecified;
        /// <summary>
        /// Hidden and SortAscending are Booleans that default to false, so their Specified flags
        /// are the only way to know whether the caller passed false or nothing.
        /// </summary>
        private System.Boolean _Hidden;
        private bool _HiddenSpecified;
        private EvteTo.Bindings.Nsx.Policy.Model.Label _Label;
        private bool _LabelSpecified;
        private System.String _Navigation;
        private bool _NavigationSpecified;
        private System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.RenderConfiguration> _RenderConfiguration;
        private bool _RenderConfigurationSpecified;
        private System.Boolean _SortAscending;
        private bool _SortAscendingSpecified;
        private System.String _SortKey;
        private bool _SortKeySpecified;
        private System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.Tooltip> _Tooltip;
        private bool _TooltipSpecified;
        /// <summary>
        /// Type uses the nested TypeEnum of the model, so only that enum's members can bind.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Model.ColumnItem.TypeEnum _Type;
        private bool _TypeSpecified;

        /// <summary>
        /// Property ColumnIdentifierDocumentation: Used to uniquely identify columns within a panel
        /// </summary>
        [Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true)]
        public System.String ColumnIdentifier
        {
            get
            {
                return _ColumnIdentifier;
            }

            set
            {
                _ColumnIdentifier = value;
                _ColumnIdentifierSpecified = true;
            }
        }

        /// <summary>
        /// Property DrilldownIdDocumentation: ID of the related drilldown details, uniquely identifies
        /// detail configurations found in the drilldown details property
        /// </summary>
        [Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true)]
        public System.String DrilldownId
        {
            get
            {
                return _DrilldownId;
            }

            set
            {
                _DrilldownId = value;
                _DrilldownIdSpecified = true;
            }
        }

        /// <summary>
        /// Property FieldDocumentation: JSON field name of the property to use as data source for this
        /// column item.
        /// </summary>
        [Parameter(
            Mandatory = true,
            ValueFromPipelineByPropertyName = true)]
        public System.String Field
        {
            get
            {
                return _Field;
            }

            set
            {
                _Field = value;
                _FieldSpecified = true;
            }
        }

        /// <summary>
        /// Property HiddenDocumentation: Support for columns to be removed from display
        /// </summary>
        [Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true)]
        public System.Boolean Hidden
        {
            get
            {
                return _Hidden;
            }

            set
            {
                _Hidden = value;
                _HiddenSpecified = true;
            }
        }

        /// <summary>
        /// Property LabelDocumentation: Label consists of a default string and message id
        /// </summary>
        [Parameter(
            Mandatory = true,
            ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.Label Label
        {
            get
            {
                return _Label;
            }

            set
            {
                _Label = value;
                _LabelSpecified = true;
            }
        }

        /// <summary>
        /// Property NavigationDocumentation: UI navigateTo parameter value, used to determine view to show
        /// when configuration used with intent forms and lists
        /// </summary>
        [Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true)]
        public System.String Navigation
        {
            get
            {
                return _Navigation;
            }

            set
            {
                _Navigation = value;
                _NavigationSpecified = true;
            }
        }

        /// <summary>
        /// Property RenderConfigurationDocumentation: Optional custom render configuration for data
        /// in this column
        /// </summary>
        [Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true)]
        public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.RenderConfiguration> RenderConfiguration
        {
            get
            {
                return _RenderConfiguration;
            }

            set
            {
                _RenderConfiguration = value;
                _RenderConfigurationSpecified = true;
            }
        }

        /// <summary>
        /// Property SortAscendingDocumentation: Defines if column sorting is ascending or not
        /// </summary>
        [Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true)]
        public System.Boolean SortAscending
        {
            get
            {
                return _SortAscending;
            }

            set
            {
                _SortAscending = value;
                _SortAscendingSpecified = true;
            }
        }

        /// <summary>
        /// Property SortKeyDocumentation: Field value for sort
        /// </summary>
        [Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true)]
        public System.String SortKey
        {
            get
            {
                return _SortKey;
            }

            set
            {
                _SortKey = value;
                _SortKeySpecified = true;
            }
        }

        /// <summary>
        /// Property TooltipDocumentation: Optional tooltip to show for each column
        /// </summary>
        [Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true)]
        public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.Tooltip> Tooltip
        {
            get
            {
                return _Tooltip;
            }

            set
            {
                _Tooltip = value;
                _TooltipSpecified = true;
            }
        }

        /// <summary>
        /// Property TypeDocumentation: Column data type
        /// </summary>
        [Parameter(
            Mandatory = true,
            ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ColumnItem.TypeEnum Type
        {
            get
            {
                return _Type;
            }

            set
            {
                _Type = value;
                _TypeSpecified = true;
            }
        }

        /// <summary>
        /// Processes records from the input pipeline.
        /// For each record, this cmdlet will create an <see cref="EvteTo.Bindings.Nsx.Policy.Model.ColumnItem" />
        /// instance.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ColumnItem");
            // A new ColumnItem is built for each record, and its defaults stay in place for
            // anything not supplied.
            EvteTo.Bindings.Nsx.Policy.Model.ColumnItem ValueResult = new EvteTo.Bindings.Nsx.Policy.Model.ColumnItem();
            if (_ColumnIdentifierSpecified)
            {
                ValueResult.ColumnIdentifier = ColumnIdentifier;
            }
            if (_DrilldownIdSpecified)
            {
                ValueResult.DrilldownId = DrilldownId;
            }
            if (_FieldSpecified)
            {
                ValueResult.Field = Field;
            }
            // Copying false here overwrites the model default only when the caller passed the
            // switch value on purpose.
            if (_HiddenSpecified)
            {
                ValueResult.Hidden = Hidden;
            }
            if (_LabelSpecified)
            {
                ValueResult.Label = Label;
            }
            if (_NavigationSpecified)
            {
                ValueResult.Navigation = Navigation;
            }
            if (_RenderConfigurationSpecified)
            {
                ValueResult.RenderConfiguration = RenderConfiguration;
            }
            // As with Hidden, an explicit false for SortAscending is copied, while an omitted
            // value leaves the model default in place.
            if (_SortAscendingSpecified)
            {
                ValueResult.SortAscending = SortAscending;
            }
            if (_SortKeySpecified)
            {
                ValueResult.SortKey = SortKey;
            }
            if (_TooltipSpecified)
            {
                ValueResult.Tooltip = Tooltip;
            }
            if (_TypeSpecified)
            {
                ValueResult.Type = Type;
            }
            var ValidationContext = new ValidationContext(ValueResult);
            // ColumnItem exposes Validate directly, so no cast is needed, unlike the resource
            // cmdlets.
            var ValidationResults = ValueResult.Validate(ValidationContext);
            // Null or an empty sequence means the item is emitted.
            if ((ValidationResults != null) && ValidationResults.Any())
            {
                foreach (var ValidationFailure in ValidationResults)
                {
                    // Each failure is reported on its own before the exception ends the record.
                    WriteError(new ErrorRecord(new System.ArgumentException(ValidationFailure.ErrorMessage),string.Empty, ErrorCategory.InvalidArgument, ValidationFailure));
                }
                // A failed item is never written to the pipeline.
                throw new System.ArgumentException();
            }
            WriteObject(ValueResult);
        }
    }
}

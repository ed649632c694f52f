/*
 * Exposes a PowerShell cmdlet, Initialize-CloudNativeServiceInstance, that builds a
 * CloudNativeServiceInstance from its parameters. Each parameter property stores its value in a
 * backing field and raises a matching Specified flag. ProcessRecord copies only the flagged values
 * onto a fresh object, validates it and writes it to the pipeline. Parameters can bind from
 * properties of piped objects, and ProcessRecord runs once per input record.
 */
using System;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// Initialize an instance of the <see cref="EvteTo.Bindings.Nsx.Policy.Model.CloudNativeServiceInstance" />
    /// class.
    /// </summary>
    /// 
    /// <remarks>
    /// PowerShell cmdlet adapter class for the
    /// <see cref="EvteTo.Bindings.Nsx.Policy.Model.CloudNativeServiceInstance" /> struct.
    /// </remarks>
    [Cmdlet(VerbsData.Initialize, "CloudNativeServiceInstance", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.CloudNativeServiceInstance))]
    public class InitializeCloudNativeServiceInstance : PSCmdlet
    {
        /// <summary>
        /// Each value field is paired with a Specified flag, and the flag, not the value, decides
        /// whether ProcessRecord assigns the member. An explicitly passed null is still copied,
        /// while an omitted parameter leaves the model's own default.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink _Self;
        private bool _SelfSpecified;
        private System.String _Description;
        private bool _DescriptionSpecified;
        private System.String _DisplayName;
        private bool _DisplayNameSpecified;
        private System.String _ResourceType;
        private bool _ResourceTypeSpecified;
        private System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.DiscoveredResourceScope> _Scope;
        private bool _ScopeSpecified;
        private System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.Tag> _Tags;
        private bool _TagsSpecified;
        private EvteTo.Bindings.Nsx.Policy.Model.ResourceReference _Source;
        private bool _SourceSpecified;

        /// <summary>
        /// ValueFromPipelineByPropertyName lets a piped object's Self property bind here by name.
        /// </summary>
        [Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink Self
        {
            get
            {
                return _Self;
            }

            set
            {
                // Raising the flag in the setter is how the cmdlet tells a bound parameter from
                // one left out.
                _Self = value;
                _SelfSpecified = true;
            }
        }

        /// <summary>
        /// Property DescriptionDocumentation: Description of this resource
        /// </summary>
        [Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true)]
        public System.String Description
        {
            get
            {
                return _Description;
            }

            set
            {
                _Description = value;
                _DescriptionSpecified = true;
            }
        }

        /// <summary>
        /// Property DisplayNameDocumentation: Defaults to ID if not set
        /// </summary>
        [Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true)]
        public System.String DisplayName
        {
            get
            {
                return _DisplayName;
            }

            set
            {
                _DisplayName = value;
                _DisplayNameSpecified = true;
            }
        }

        /// <summary>
        /// Property ResourceTypeDocumentation: The type of this resource. Must be set to 'CloudNativeServiceInstance'
        /// </summary>
        [Parameter(
            Mandatory = true,
            ValueFromPipelineByPropertyName = true)]
        public System.String ResourceType
        {
            get
            {
                return _ResourceType;
            }

            set
            {
                // ResourceType is the only mandatory parameter here, so PowerShell demands a value
                // for it; its help text asks for 'CloudNativeServiceInstance'.
                _ResourceType = value;
                _ResourceTypeSpecified = true;
            }
        }

        /// <summary>
        /// Property ScopeDocumentation: Resource scope stores a list of entities that are associated with
        /// discovered resource.
        /// </summary>
        [Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true)]
        public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.DiscoveredResourceScope> Scope
        {
            get
            {
                return _Scope;
            }

            set
            {
                // The list is stored as given, and ProcessRecord hands that same list reference to
                // the model.
                _Scope = value;
                _ScopeSpecified = true;
            }
        }

        /// <summary>
        /// Property TagsDocumentation: Opaque identifiers meaningful to the API user
        /// </summary>
        [Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true)]
        public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.Tag> Tags
        {
            get
            {
                return _Tags;
            }

            set
            {
                _Tags = value;
                _TagsSpecified = true;
            }
        }

        /// <summary>
        /// Property SourceDocumentation: ResourceReference of kubernetes service instance resource
        /// on which this object is hosted.
        /// </summary>
        [Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.ResourceReference Source
        {
            get
            {
                return _Source;
            }

            set
            {
                _Source = value;
                _SourceSpecified = true;
            }
        }

        /// <summary>
        /// Processes records from the input pipeline.
        /// For each record, this cmdlet will create an <see cref="EvteTo.Bindings.Nsx.Policy.Model.CloudNativeServiceInstance" />
        /// instance.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.CloudNativeServiceInstance");
            // A new model object is created for each record, so no object is shared between
            // records.
            EvteTo.Bindings.Nsx.Policy.Model.CloudNativeServiceInstance ValueResult = new EvteTo.Bindings.Nsx.Policy.Model.CloudNativeServiceInstance();
            // Each assignment is guarded by its flag, so parameters that were not supplied leave
            // the new object's defaults untouched.
            if (_SelfSpecified)
            {
                ValueResult.Self = Self;
            }
            if (_DescriptionSpecified)
            {
                ValueResult.Description = Description;
            }
            if (_DisplayNameSpecified)
            {
                ValueResult.DisplayName = DisplayName;
            }
            if (_ResourceTypeSpecified)
            {
                ValueResult.ResourceType = ResourceType;
            }
            if (_ScopeSpecified)
            {
                ValueResult.Scope = Scope;
            }
            if (_TagsSpecified)
            {
                ValueResult.Tags = Tags;
            }
            if (_SourceSpecified)
            {
                // Source is the only member declared on CloudNativeServiceInstance itself; the
                // assignments above target inherited members.
                ValueResult.Source = Source;
            }
            var ValidationContext = new ValidationContext(ValueResult);
            // Validate is an iterator, so its checks run only when Any and the foreach below
            // enumerate it.
            var ValidationResults = ValueResult.Validate(ValidationContext);
            if ((ValidationResults != null) && ValidationResults.Any())
            {
                foreach (var ValidationFailure in ValidationResults)
                {
                    // Each failure becomes a non-terminating error with category InvalidArgument
                    // and the ValidationResult as its target object, so the caller sees every
                    // message before the terminating exception.
                    WriteError(new ErrorRecord(new System.ArgumentException(ValidationFailure.ErrorMessage),string.Empty, ErrorCategory.InvalidArgument, ValidationFailure));
                }
                // Throwing after the errors are reported ends this record with a terminating
                // error, so WriteObject is never reached for an object that failed validation.
                throw new System.ArgumentException();
            }
            // Only an object with no validation results is emitted to the pipeline.
            WriteObject(ValueResult);
        }
    }
}

/*
 * Builds a ContainerIngressPolicy per pipeline record from fourteen parameters, two of them
 * mandatory, and writes it out after the model validates it. Each setter stores the value and
 * raises a matching Specified flag on any assignment, null included, and nothing lowers a flag.
 * ProcessRecord copies only flagged values onto a new object and runs Validate. It then writes
 * each failure as an error and throws, or else emits the object.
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
    /// A class that represents ContainerIngressPolicy instance
    /// </summary>
    [Cmdlet(
        "Initialize", "ContainerIngressPolicy",
        ConfirmImpact = ConfirmImpact.None
    )]
    [OutputType(typeof(ContainerIngressPolicy))]
    public class InitializeContainerIngressPolicy : PSCmdlet
    {
        /// <summary>
        /// Each value field pairs with a flag. Since the flags live on the cmdlet instance, they
        /// persist across the records of one pipeline.
        /// </summary>
        private SelfResourceLink _Self;
        private bool _SelfSpecified;
        private string _Description;
        private bool _DescriptionSpecified;
        private string _DisplayName;
        private bool _DisplayNameSpecified;
        private string _ResourceType;
        private bool _ResourceTypeSpecified;
        private List<DiscoveredResourceScope> _Scope;
        private bool _ScopeSpecified;
        private List<Tag> _Tags;
        private bool _TagsSpecified;
        private List<string> _ContainerApplicationIds;
        private bool _ContainerApplicationIdsSpecified;
        private string _ContainerClusterId;
        private bool _ContainerClusterIdSpecified;
        private string _ContainerProjectId;
        private bool _ContainerProjectIdSpecified;
        private string _ExternalId;
        private bool _ExternalIdSpecified;
        private List<NetworkError> _NetworkErrors;
        private bool _NetworkErrorsSpecified;
        private ContainerIngressPolicy.NetworkStatusEnum _NetworkStatus;
        private bool _NetworkStatusSpecified;
        private List<EvteTo.Bindings.Nsx.Policy.Model.KeyValuePair> _OriginProperties;
        private bool _OriginPropertiesSpecified;
        private string _Spec;
        private bool _SpecSpecified;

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
                _SelfSpecified =  true;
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

        /// <summary>
        /// Mandatory: PowerShell will not run ProcessRecord for a record until ResourceType is
        /// bound, either on the command line or from a ResourceType property on the piped object.
        /// </summary>
        [Parameter(
            Mandatory = true,
            ValueFromPipelineByPropertyName = true
        )]
        public string ResourceType
        {
            get
            {
                return _ResourceType;
            }
            set
            {
                _ResourceType = value;
                // The flag rises even for an empty string; only the model's Validate can reject
                // such a value.
                _ResourceTypeSpecified =  true;
            }
        }

        [Parameter(
            ValueFromPipelineByPropertyName = true
        )]
        public List<DiscoveredResourceScope> Scope
        {
            get
            {
                return _Scope;
            }
            set
            {
                _Scope = value;
                _ScopeSpecified =  true;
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
                _TagsSpecified =  true;
            }
        }

        [Parameter(
            ValueFromPipelineByPropertyName = true
        )]
        public List<string> ContainerApplicationIds
        {
            get
            {
                return _ContainerApplicationIds;
            }
            set
            {
                _ContainerApplicationIds = value;
                // The caller's list instance is stored by reference and handed unchanged to the
                // output object.
                _ContainerApplicationIdsSpecified =  true;
            }
        }

        [Parameter(
            ValueFromPipelineByPropertyName = true
        )]
        public string ContainerClusterId
        {
            get
            {
                return _ContainerClusterId;
            }
            set
            {
                _ContainerClusterId = value;
                // This class checks nothing about how ContainerClusterId, ContainerProjectId and
                // ContainerApplicationIds relate; only Validate can reject a combination.
                _ContainerClusterIdSpecified =  true;
            }
        }

        [Parameter(
            ValueFromPipelineByPropertyName = true
        )]
        public string ContainerProjectId
        {
            get
            {
                return _ContainerProjectId;
            }
            set
            {
                _ContainerProjectId = value;
                _ContainerProjectIdSpecified =  true;
            }
        }

        /// <summary>
        /// ExternalId is the other mandatory parameter, bound by the same rule as ResourceType.
        /// </summary>
        [Parameter(
            Mandatory = true,
            ValueFromPipelineByPropertyName = true
        )]
        public string ExternalId
        {
            get
            {
                return _ExternalId;
            }
            set
            {
                _ExternalId = value;
                _ExternalIdSpecified =  true;
            }
        }

        [Parameter(
            ValueFromPipelineByPropertyName = true
        )]
        public List<NetworkError> NetworkErrors
        {
            get
            {
                return _NetworkErrors;
            }
            set
            {
                _NetworkErrors = value;
                _NetworkErrorsSpecified =  true;
            }
        }

        [Parameter(
            ValueFromPipelineByPropertyName = true
        )]
        public ContainerIngressPolicy.NetworkStatusEnum NetworkStatus
        {
            get
            {
                return _NetworkStatus;
            }
            set
            {
                _NetworkStatus = value;
                // The flag is raised for every enum member, so even the zero-valued NetworkStatus
                // member is copied when passed explicitly.
                _NetworkStatusSpecified =  true;
            }
        }

        [Parameter(
            ValueFromPipelineByPropertyName = true
        )]
        public List<EvteTo.Bindings.Nsx.Policy.Model.KeyValuePair> OriginProperties
        {
            get
            {
                return _OriginProperties;
            }
            set
            {
                _OriginProperties = value;
                // Any assignment, including an empty or null list, marks OriginProperties as
                // given, and that value is copied onto the output.
                _OriginPropertiesSpecified =  true;
            }
        }

        [Parameter(
            ValueFromPipelineByPropertyName = true
        )]
        public string Spec
        {
            get
            {
                return _Spec;
            }
            set
            {
                _Spec = value;
                _SpecSpecified =  true;
            }
        }

        /// <summary>
        /// Called once per pipeline record. Because flags persist on the cmdlet, a value bound for
        /// one record stays flagged for the next one in the same pipeline.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ContainerIngressPolicy");
            var _Object = new ContainerIngressPolicy();
            
            // Unflagged properties are never assigned, so they keep whatever the model's
            // constructor set.
            if (_SelfSpecified)
            {
                _Object.Self = Self;
            }
            if (_DescriptionSpecified)
            {
                _Object.Description = Description;
            }
            if (_DisplayNameSpecified)
            {
                _Object.DisplayName = DisplayName;
            }
            // ResourceType and ExternalId are mandatory, so their flags are raised by this point
            // and these two copies run on every record.
            if (_ResourceTypeSpecified)
            {
                _Object.ResourceType = ResourceType;
            }
            if (_ScopeSpecified)
            {
                _Object.Scope = Scope;
            }
            if (_TagsSpecified)
            {
                _Object.Tags = Tags;
            }
            if (_ContainerApplicationIdsSpecified)
            {
                _Object.ContainerApplicationIds = ContainerApplicationIds;
            }
            if (_ContainerClusterIdSpecified)
            {
                _Object.ContainerClusterId = ContainerClusterId;
            }
            if (_ContainerProjectIdSpecified)
            {
                _Object.ContainerProjectId = ContainerProjectId;
            }
            if (_ExternalIdSpecified)
            {
                _Object.ExternalId = ExternalId;
            }
            if (_NetworkErrorsSpecified)
            {
                _Object.NetworkErrors = NetworkErrors;
            }
            if (_NetworkStatusSpecified)
            {
                _Object.NetworkStatus = NetworkStatus;
            }
            if (_OriginPropertiesSpecified)
            {
                _Object.OriginProperties = OriginProperties;
            }
            if (_SpecSpecified)
            {
                _Object.Spec = Spec;
            }
            // The model validates itself; this cmdlet adds no rules of its own.
            var ctx = new ValidationContext(_Object);
            var results = _Object.Validate(ctx);

            // A null result is treated the same as an empty one: the object passed.
            if (results != null && results.Any())
            {
                foreach (var result in results)
                {
                    // Every failure is reported separately as an InvalidArgument error whose
                    // target is the validation result itself.
                    WriteError(new ErrorRecord(new System.ArgumentException(result.ErrorMessage),"", ErrorCategory.InvalidArgument, result));

                }
                // The message-less exception makes the reported failures terminating, so nothing
                // is written for this record and the command stops.
                throw new System.ArgumentException();
            }
            // Emitted only when validation returned no results.
            WriteObject(_Object);
        }
    }
}

/*
 * Assembles a ContainerApplication from PowerShell parameters, checks it with the model's own
 * Validate method, and writes it to the pipeline. Every parameter is backed by a field plus a
 * Specified flag that only its setter raises. ProcessRecord builds a fresh model for each input
 * record and copies across only flagged values, so omitted parameters, including enums and lists,
 * keep whatever the model starts with. ResourceType and ExternalId are mandatory, so PowerShell
 * binds them before ProcessRecord runs. Any validation result turns into error records followed by
 * an exception, and no object is written in that case.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// Exposed cmdlet to initialize a <see cref="ContainerApplication" /> object.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ContainerApplication", ConfirmImpact=ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(ContainerApplication) })]
    public class InitializeContainerApplication : PSCmdlet
    {
        private SelfResourceLink _Self;
        // This flag pattern repeats for every parameter below: the flag stays false until the
        // setter runs, and it turns true even when the bound value is null or equal to the type
        // default.
        private bool _SelfSpecified;
        
        /// <summary>
        /// Self resource link for this resource
        /// 
        /// Self link for this resource.
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public SelfResourceLink Self
        {
            get { return _Self;  }
            set { _Self = value; _SelfSpecified = true;}
        }
        
        private string _Description;
        private bool _DescriptionSpecified;
        
        /// <summary>
        /// Description of this resource
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public string Description
        {
            get { return _Description;  }
            set { _Description = value; _DescriptionSpecified = true;}
        }
        
        private string _DisplayName;
        private bool _DisplayNameSpecified;
        
        /// <summary>
        /// Defaults to ID if not set
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public string DisplayName
        {
            get { return _DisplayName;  }
            set { _DisplayName = value; _DisplayNameSpecified = true;}
        }
        
        private string _ResourceType;
        private bool _ResourceTypeSpecified;
        
        /// <summary>
        /// This discriminator is used by the intent compiler to determine how to decode more specific subclasses of Resource that may be added in the future.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true)]
        public string ResourceType
        {
            get { return _ResourceType;  }
            set { _ResourceType = value; _ResourceTypeSpecified = true;}
        }
        
        // A bound empty list is still flagged and copied, which differs from omitting the
        // parameter, where this cmdlet never assigns Scope at all.
        private List<DiscoveredResourceScope> _Scope;
        private bool _ScopeSpecified;
        
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public List<DiscoveredResourceScope> Scope
        {
            get { return _Scope;  }
            set { _Scope = value; _ScopeSpecified = true;}
        }
        
        private List<Tag> _Tags;
        private bool _TagsSpecified;
        
        /// <summary>
        /// Opaque identifiers meaningful to the API user
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public List<Tag> Tags
        {
            get { return _Tags;  }
            set { _Tags = value; _TagsSpecified = true;}
        }
        
        private string _ContainerProjectId;
        private bool _ContainerProjectIdSpecified;
        
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public string ContainerProjectId
        {
            get { return _ContainerProjectId;  }
            set { _ContainerProjectId = value; _ContainerProjectIdSpecified = true;}
        }
        
        private string _ExternalId;
        private bool _ExternalIdSpecified;
        
        // Unlike ContainerProjectId above, this is mandatory: PowerShell will not run
        // ProcessRecord until a value is bound, either from a named argument or from a piped
        // object's ExternalId property.
        [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true)]
        public string ExternalId
        {
            get { return _ExternalId;  }
            set { _ExternalId = value; _ExternalIdSpecified = true;}
        }
        
        private List<NetworkError> _NetworkErrors;
        private bool _NetworkErrorsSpecified;
        
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public List<NetworkError> NetworkErrors
        {
            get { return _NetworkErrors;  }
            set { _NetworkErrors = value; _NetworkErrorsSpecified = true;}
        }
        
        // Without its flag, an unbound NetworkStatus would still be copied as the enum's zero
        // member; the flag keeps an unbound enum from being written at all, and Status below
        // follows the same rule.
        private ContainerApplication.NetworkStatusEnum _NetworkStatus;
        private bool _NetworkStatusSpecified;
        
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public ContainerApplication.NetworkStatusEnum NetworkStatus
        {
            get { return _NetworkStatus;  }
            set { _NetworkStatus = value; _NetworkStatusSpecified = true;}
        }
        
        private List<EvteTo.Bindings.Nsx.Policy.Model.KeyValuePair> _OriginProperties;
        private bool _OriginPropertiesSpecified;
        
        /// <summary>
        /// Key value pairs of placement information
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public List<EvteTo.Bindings.Nsx.Policy.Model.KeyValuePair> OriginProperties
        {
            get { return _OriginProperties;  }
            set { _OriginProperties = value; _OriginPropertiesSpecified = true;}
        }
        
        private ContainerApplication.StatusEnum _Status;
        private bool _StatusSpecified;
        
        /// <summary>
        /// Status of discovered resource
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public ContainerApplication.StatusEnum Status
        {
            get { return _Status;  }
            set { _Status = value; _StatusSpecified = true;}
        }
        
        /// <summary>
        /// Implements Cmdlet main functionality.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ContainerApplication");
            // The model is new on every call, so objects already written for earlier pipeline
            // records are not modified by later ones.
            ContainerApplication argContainerApplication = new ContainerApplication();
            if (_SelfSpecified) { argContainerApplication.Self = Self; }
            if (_DescriptionSpecified) { argContainerApplication.Description = Description; }
            if (_DisplayNameSpecified) { argContainerApplication.DisplayName = DisplayName; }
            if (_ResourceTypeSpecified) { argContainerApplication.ResourceType = ResourceType; }
            if (_ScopeSpecified) { argContainerApplication.Scope = Scope; }
            if (_TagsSpecified) { argContainerApplication.Tags = Tags; }
            if (_ContainerProjectIdSpecified) { argContainerApplication.ContainerProjectId = ContainerProjectId; }
            if (_ExternalIdSpecified) { argContainerApplication.ExternalId = ExternalId; }
            if (_NetworkErrorsSpecified) { argContainerApplication.NetworkErrors = NetworkErrors; }
            if (_NetworkStatusSpecified) { argContainerApplication.NetworkStatus = NetworkStatus; }
            if (_OriginPropertiesSpecified) { argContainerApplication.OriginProperties = OriginProperties; }
            if (_StatusSpecified) { argContainerApplication.Status = Status; }
      
            // Total Validation
            ValidationContext validationContext = new ValidationContext(argContainerApplication);
            // Validation runs only after every copy, so it sees the complete object the caller
            // asked for; a null result counts as no errors.
            IEnumerable<ValidationResult> validationResults = argContainerApplication.Validate(validationContext);
            if (validationResults != null && validationResults.Any())
            {
                foreach(var vr in validationResults)
                {
                    // The error id is empty and the ValidationResult is attached as the target
                    // object, so a caller can inspect the failing member names through the error
                    // record.
                    WriteError(new ErrorRecord(new ArgumentException((vr.ErrorMessage)), "", ErrorCategory.InvalidArgument, vr));
                }
                // Throwing after the loop stops this record with a terminating error. The bare
                // ArgumentException adds no text, so the messages above are the only explanation.
                throw new ArgumentException();
            }

            // Reached only when validation returned null or nothing. The model is written as a
            // single pipeline item without being enumerated.
            WriteObject(argContainerApplication);
        }
    }
}

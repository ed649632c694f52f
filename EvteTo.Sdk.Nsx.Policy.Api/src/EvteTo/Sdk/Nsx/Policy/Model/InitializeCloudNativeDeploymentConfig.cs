using System;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// Initialize an instance of the <see cref="EvteTo.Bindings.Nsx.Policy.Model.CloudNativeDeploymentConfig" />
    /// class.
    /// </summary>
    /// 
    /// <remarks>
    /// PowerShell cmdlet adapter class for the
    /// <see cref="EvteTo.Bindings.Nsx.Policy.Model.CloudNativeDeploymentConfig" /> struct.
    /// </remarks>
    [Cmdlet(VerbsData.Initialize, "CloudNativeDeploymentConfig", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.CloudNativeDeploymentConfig))]
    public class InitializeCloudNativeDeploymentConfig : PSCmdlet
    {
        /// <summary>
        /// Each field is paired with a Specified flag, because a value-type default such as 0 or
        /// false cannot by itself tell "not supplied" apart from "supplied as zero".
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink _Self;
        private bool _SelfSpecified;
        /// <summary>
        /// Revision is an Int32, so an unsupplied value reads as 0; only _RevisionSpecified decides
        /// whether it reaches the result.
        /// </summary>
        private System.Int32 _Revision;
        private bool _RevisionSpecified;
        private System.String _Description;
        private bool _DescriptionSpecified;
        private System.String _DisplayName;
        private bool _DisplayNameSpecified;
        private System.String _Id;
        private bool _IdSpecified;
        private System.String _ResourceType;
        private bool _ResourceTypeSpecified;
        private System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.Tag> _Tags;
        private bool _TagsSpecified;
        private System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified;
        private System.String _ClusterId;
        private bool _ClusterIdSpecified;
        private EvteTo.Bindings.Nsx.Policy.Model.CloudNativeDeploymentAction _DeploymentAction;
        private bool _DeploymentActionSpecified;
        private EvteTo.Bindings.Nsx.Policy.Model.KubeconfigInfo _KubeconfInfo;
        private bool _KubeconfInfoSpecified;
        private System.String _StorageClass;
        private bool _StorageClassSpecified;
        /// <summary>
        /// The double underscore follows from the property being named _Version; the field takes
        /// the property name with one more leading underscore.
        /// </summary>
        private System.String __Version;
        private bool __VersionSpecified;

        /// <summary>
        /// Property SelfDocumentation: Copy of the HATEOAS url associated with this object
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

            // The setter marks the value as supplied even when PowerShell binds null, so an
            // explicit $null is copied onto the result rather than skipped.
            set
            {
                _Self = value;
                _SelfSpecified = true;
            }
        }

        /// <summary>
        /// Property RevisionDocumentation: Indicates the current revision number of the object as seen
        /// by NSX-T API server. This attribute is used for resolving conflicts between client updates.
        /// </summary>
        [Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true)]
        public System.Int32 Revision
        {
            get
            {
                return _Revision;
            }

            set
            {
                _Revision = value;
                _RevisionSpecified = true;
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
        /// Property IdDocumentation: Unique identifier of this resource
        /// </summary>
        [Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true)]
        public System.String Id
        {
            get
            {
                return _Id;
            }

            set
            {
                _Id = value;
                _IdSpecified = true;
            }
        }

        /// <summary>
        /// Property ResourceTypeDocumentation: The type of this resource.
        /// </summary>
        [Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true)]
        public System.String ResourceType
        {
            get
            {
                return _ResourceType;
            }

            set
            {
                _ResourceType = value;
                _ResourceTypeSpecified = true;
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
        /// Property ChildrenDocumentation: Paginated list of all entities that are child to this policy
        /// object.
        /// </summary>
        [Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true)]
        public System.Collections.Generic.List<EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource> Children
        {
            get
            {
                return _Children;
            }

            set
            {
                _Children = value;
                _ChildrenSpecified = true;
            }
        }

        /// <summary>
        /// Property ClusterIdDocumentation: ClusterId is the unique identifier of the Kubernetes cluster
        /// to be deployed. Cluster ID is immutable and if a cluster is renamed. Cluster ID helps in finding
        /// the correct cluster resource.
        /// </summary>
        [Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true)]
        public System.String ClusterId
        {
            get
            {
                return _ClusterId;
            }

            set
            {
                _ClusterId = value;
                _ClusterIdSpecified = true;
            }
        }

        [Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.CloudNativeDeploymentAction DeploymentAction
        {
            get
            {
                return _DeploymentAction;
            }

            set
            {
                _DeploymentAction = value;
                _DeploymentActionSpecified = true;
            }
        }

        /// <summary>
        /// Property KubeconfInfoDocumentation: Kubeconfig information that is used for accessing the Kubernetes
        /// cluster.
        /// </summary>
        [Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true)]
        public EvteTo.Bindings.Nsx.Policy.Model.KubeconfigInfo KubeconfInfo
        {
            get
            {
                return _KubeconfInfo;
            }

            set
            {
                _KubeconfInfo = value;
                _KubeconfInfoSpecified = true;
            }
        }

        /// <summary>
        /// Property StorageClassDocumentation: Storage Class maps to the storages that are made available
        /// in the Workload cluster.
        /// </summary>
        [Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true)]
        public System.String StorageClass
        {
            get
            {
                return _StorageClass;
            }

            set
            {
                _StorageClass = value;
                _StorageClassSpecified = true;
            }
        }

        /// <summary>
        /// This parameter keeps the leading underscore of the model property it feeds, so callers
        /// pass it as -_Version.
        /// </summary>
        [Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true)]
        public System.String _Version
        {
            get
            {
                return __Version;
            }

            set
            {
                __Version = value;
                __VersionSpecified = true;
            }
        }

        /// <summary>
        /// Processes records from the input pipeline.
        /// For each record, this cmdlet will create an <see cref="EvteTo.Bindings.Nsx.Policy.Model.CloudNativeDeploymentConfig" />
        /// instance.
        /// </summary>
        protected override void ProcessRecord()
        {
            // Each call builds a fresh result object, so piped records never share state through
            // it, although values bound in earlier records stay in the fields.
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.CloudNativeDeploymentConfig");
            EvteTo.Bindings.Nsx.Policy.Model.CloudNativeDeploymentConfig ValueResult = new EvteTo.Bindings.Nsx.Policy.Model.CloudNativeDeploymentConfig();
            // Only supplied values are copied, so anything left out keeps whatever default the
            // model constructor gives it.
            if (_SelfSpecified)
            {
                ValueResult.Self = Self;
            }
            if (_RevisionSpecified)
            {
                ValueResult.Revision = Revision;
            }
            if (_DescriptionSpecified)
            {
                ValueResult.Description = Description;
            }
            if (_DisplayNameSpecified)
            {
                ValueResult.DisplayName = DisplayName;
            }
            if (_IdSpecified)
            {
                ValueResult.Id = Id;
            }
            if (_ResourceTypeSpecified)
            {
                ValueResult.ResourceType = ResourceType;
            }
            if (_TagsSpecified)
            {
                ValueResult.Tags = Tags;
            }
            if (_ChildrenSpecified)
            {
                ValueResult.Children = Children;
            }
            if (_ClusterIdSpecified)
            {
                // The remaining assignments target members declared on CloudNativeDeploymentConfig
                // itself.
                ValueResult.ClusterId = ClusterId;
            }
            if (_DeploymentActionSpecified)
            {
                ValueResult.DeploymentAction = DeploymentAction;
            }
            if (_KubeconfInfoSpecified)
            {
                ValueResult.KubeconfInfo = KubeconfInfo;
            }
            if (_StorageClassSpecified)
            {
                ValueResult.StorageClass = StorageClass;
            }
            if (__VersionSpecified)
            {
                ValueResult._Version = _Version;
            }
            // Validation runs only after every supplied value is set, so rules that compare
            // several properties see the finished object.
            var ValidationContext = new ValidationContext(ValueResult);
            var ValidationResults = ValueResult.Validate(ValidationContext);
            // A null result counts as passing, the same as an empty sequence.
            if ((ValidationResults != null) && ValidationResults.Any())
            {
                foreach (var ValidationFailure in ValidationResults)
                {
                    // Every failure is written as its own non-terminating error first, so the user
                    // sees them all before the throw stops the record.
                    WriteError(new ErrorRecord(new System.ArgumentException(ValidationFailure.ErrorMessage),string.Empty, ErrorCategory.InvalidArgument, ValidationFailure));
                }
                // The bare exception ends processing after the errors are reported; the result is
                // never written when validation fails.
                throw new System.ArgumentException();
            }
            // The object reaches the pipeline only when validation finds no failures.
            WriteObject(ValueResult);
        }
    }
}

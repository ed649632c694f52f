using System;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// Initialize an instance of the <see cref="EvteTo.Bindings.Nsx.Policy.Model.ClusterControlPlane" />
    /// class.
    /// </summary>
    /// 
    /// <remarks>
    /// PowerShell cmdlet adapter class for the
    /// <see cref="EvteTo.Bindings.Nsx.Policy.Model.ClusterControlPlane" /> struct.
    /// </remarks>
    [Cmdlet(VerbsData.Initialize, "ClusterControlPlane", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(EvteTo.Bindings.Nsx.Policy.Model.ClusterControlPlane))]
    public class InitializeClusterControlPlane : PSCmdlet
    {
        /// <summary>
        /// This cmdlet shares the managed-resource fields of the deployment config, plus
        /// Certificate, NodeId and VhcPath.
        /// </summary>
        private EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink _Self;
        private bool _SelfSpecified;
        /// <summary>
        /// Unsupplied Revision stays 0 in the field but is never copied, because the flag gates it.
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
        /// <summary>
        /// Certificate is a plain string here; its format is left for the model's own validation to
        /// judge.
        /// </summary>
        private System.String _Certificate;
        private bool _CertificateSpecified;
        private System.String _NodeId;
        private bool _NodeIdSpecified;
        private System.String _VhcPath;
        private bool _VhcPathSpecified;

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

            // Any bound value, including 0, marks Revision as supplied and is copied onto the
            // result.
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
        /// Property CertificateDocumentation: Public certificate used to access Kube-proxy of the cluster
        /// control plane
        /// </summary>
        [Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true)]
        public System.String Certificate
        {
            get
            {
                return _Certificate;
            }

            set
            {
                _Certificate = value;
                _CertificateSpecified = true;
            }
        }

        /// <summary>
        /// Property NodeIdDocumentation: Virtual node identifier of the Kubernetes cluster control plane
        /// </summary>
        [Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true)]
        public System.String NodeId
        {
            get
            {
                return _NodeId;
            }

            set
            {
                _NodeId = value;
                _NodeIdSpecified = true;
            }
        }

        /// <summary>
        /// Property VhcPathDocumentation: Virtual host cluster path for the cluster
        /// </summary>
        [Parameter(
            Mandatory = false,
            ValueFromPipelineByPropertyName = true)]
        public System.String VhcPath
        {
            get
            {
                return _VhcPath;
            }

            set
            {
                _VhcPath = value;
                _VhcPathSpecified = true;
            }
        }

        /// <summary>
        /// Processes records from the input pipeline.
        /// For each record, this cmdlet will create an <see cref="EvteTo.Bindings.Nsx.Policy.Model.ClusterControlPlane" />
        /// instance.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ClusterControlPlane");
            // The object starts at constructor defaults; only values supplied for this record, or
            // kept from an earlier one, overwrite them.
            EvteTo.Bindings.Nsx.Policy.Model.ClusterControlPlane ValueResult = new EvteTo.Bindings.Nsx.Policy.Model.ClusterControlPlane();
            if (_SelfSpecified)
            {
                ValueResult.Self = Self;
            }
            if (_RevisionSpecified)
            {
                ValueResult.Revision = Revision;
            }
            // Description, DisplayName, Id, ResourceType and Tags are assigned through
            // ManagedResource, the type that declares them.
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
            // Children is assigned through PolicyConfigResource, which declares it.
            if (_ChildrenSpecified)
            {
                ValueResult.Children = Children;
            }
            if (_CertificateSpecified)
            {
                // The assignments from here on set members declared on ClusterControlPlane itself.
                ValueResult.Certificate = Certificate;
            }
            if (_NodeIdSpecified)
            {
                ValueResult.NodeId = NodeId;
            }
            if (_VhcPathSpecified)
            {
                ValueResult.VhcPath = VhcPath;
            }
            // Validation follows all assignments so that it checks the object exactly as it would
            // be emitted.
            var ValidationContext = new ValidationContext(ValueResult);
            var ValidationResults = ValueResult.Validate(ValidationContext);
            // Null is treated as no failures.
            if ((ValidationResults != null) && ValidationResults.Any())
            {
                foreach (var ValidationFailure in ValidationResults)
                {
                    // Each failure becomes a separate InvalidArgument error before the cmdlet
                    // stops.
                    WriteError(new ErrorRecord(new System.ArgumentException(ValidationFailure.ErrorMessage),string.Empty, ErrorCategory.InvalidArgument, ValidationFailure));
                }
                // The exception carries no message; the details are in the error records written
                // just before it.
                throw new System.ArgumentException();
            }
            WriteObject(ValueResult);
        }
    }
}

/*
 * Builds a ComputeClusterIdfwConfiguration model object from PowerShell parameters and writes it
 * to the pipeline. Each setter stores a value and raises its Specified flag. ProcessRecord copies
 * only flagged values into a new model, runs its Validate method, and then either emits the object
 * or writes each validation message and throws. ClusterIdfwEnabled and Member are mandatory, and
 * the other parameters are optional.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using Newtonsoft.Json;
    using Newtonsoft.Json.Converters;
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Linq;
    using System.Management.Automation;
    using EvteTo.Bindings.Nsx.Policy.Model;
    
    
    /// <summary>
    /// Initialize ComputeClusterIdfwConfiguration
    /// </summary>
    [CmdletAttribute(VerbsData.Initialize, "ComputeClusterIdfwConfiguration", ConfirmImpact = ConfirmImpact.None)]
    [OutputTypeAttribute(typeof(ComputeClusterIdfwConfiguration))]
    public class InitializeComputeClusterIdfwConfiguration : PSCmdlet
    {
        /// <summary>
        /// Each backing field has a Specified flag next to it. ProcessRecord reads the flag, not
        /// the value, to decide whether to copy.
        /// </summary>
        private SelfResourceLink _Self;

        private bool _SelfSpecified;

        /// <summary>
        /// Revision is an int starting at 0, so the flag is the only way to tell an explicit 0 from
        /// an omitted value.
        /// </summary>
        private int _Revision;

        private bool _RevisionSpecified;

        private string _Description;

        private bool _DescriptionSpecified;

        private string _DisplayName;

        private bool _DisplayNameSpecified;

        private string _Id;

        private bool _IdSpecified;

        private string _ResourceType;

        private bool _ResourceTypeSpecified;

        private List<Tag> _Tags;

        private bool _TagsSpecified;

        private List<ChildPolicyConfigResource> _Children;

        private bool _ChildrenSpecified;

        /// <summary>
        /// A bool field starts as false. Without _ClusterIdfwEnabledSpecified, passing $false could
        /// not be told apart from not passing the parameter.
        /// </summary>
        private bool _ClusterIdfwEnabled;

        private bool _ClusterIdfwEnabledSpecified;

        /// <summary>
        /// Holds the reference passed by the caller. It is handed to the model's Member setter only
        /// when _MemberSpecified is set.
        /// </summary>
        private PolicyResourceReference _Member;

        private bool _MemberSpecified;

        /// <summary>
        /// <para type="description">Property Self</para>
        /// </summary>
        [Parameter(Mandatory=false,ValueFromPipelineByPropertyName=true)]
        public  SelfResourceLink Self
        {
            get
            {
                return this._Self;
            }
            set
            {
                this._Self = value;
                // Raised for any assigned value, null included, and never lowered again by this
                // class.
                this._SelfSpecified = true;
            }
        }

        /// <summary>
        /// <para type="description">Property Revision</para>
        /// </summary>
        [Parameter(Mandatory=false,ValueFromPipelineByPropertyName=true)]
        public  int Revision
        {
            get
            {
                return this._Revision;
            }
            set
            {
                this._Revision = value;
                // Example: -Revision 0 sets the flag and copies 0 into the model. Without the
                // parameter, the model keeps its constructed Revision.
                this._RevisionSpecified = true;
            }
        }

        /// <summary>
        /// <para type="description">Property Description</para>
        /// </summary>
        [Parameter(Mandatory=false,ValueFromPipelineByPropertyName=true)]
        public  string Description
        {
            get
            {
                return this._Description;
            }
            set
            {
                this._Description = value;
                this._DescriptionSpecified = true;
            }
        }

        /// <summary>
        /// <para type="description">Property DisplayName</para>
        /// </summary>
        [Parameter(Mandatory=false,ValueFromPipelineByPropertyName=true)]
        public  string DisplayName
        {
            get
            {
                return this._DisplayName;
            }
            set
            {
                this._DisplayName = value;
                this._DisplayNameSpecified = true;
            }
        }

        /// <summary>
        /// <para type="description">Property Id</para>
        /// </summary>
        [Parameter(Mandatory=false,ValueFromPipelineByPropertyName=true)]
        public  string Id
        {
            get
            {
                return this._Id;
            }
            set
            {
                this._Id = value;
                this._IdSpecified = true;
            }
        }

        /// <summary>
        /// <para type="description">Property ResourceType</para>
        /// </summary>
        [Parameter(Mandatory=false,ValueFromPipelineByPropertyName=true)]
        public  string ResourceType
        {
            get
            {
                return this._ResourceType;
            }
            set
            {
                this._ResourceType = value;
                this._ResourceTypeSpecified = true;
            }
        }

        /// <summary>
        /// <para type="description">Property Tags</para>
        /// </summary>
        [Parameter(Mandatory=false,ValueFromPipelineByPropertyName=true)]
        public  List<Tag> Tags
        {
            get
            {
                return this._Tags;
            }
            set
            {
                this._Tags = value;
                this._TagsSpecified = true;
            }
        }

        /// <summary>
        /// <para type="description">Property Children</para>
        /// </summary>
        [Parameter(Mandatory=false,ValueFromPipelineByPropertyName=true)]
        public  List<ChildPolicyConfigResource> Children
        {
            get
            {
                return this._Children;
            }
            set
            {
                this._Children = value;
                this._ChildrenSpecified = true;
            }
        }

        /// <summary>
        /// <para type="description">Property ClusterIdfwEnabled</para>
        /// </summary>
        [Parameter(Mandatory=true,ValueFromPipelineByPropertyName=true)]
        public  bool ClusterIdfwEnabled
        {
            get
            {
                return this._ClusterIdfwEnabled;
            }
            set
            {
                this._ClusterIdfwEnabled = value;
                this._ClusterIdfwEnabledSpecified = true;
            }
        }

        /// <summary>
        /// <para type="description">Property Member</para>
        /// </summary>
        [Parameter(Mandatory=true,ValueFromPipelineByPropertyName=true)]
        public  PolicyResourceReference Member
        {
            get
            {
                return this._Member;
            }
            set
            {
                this._Member = value;
                this._MemberSpecified = true;
            }
        }

        /// <summary>
        /// Runs once per input record. Because the flags are never cleared, a parameter bound for
        /// one record also counts as specified for later records handled by the same cmdlet
        /// instance.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ComputeClusterIdfwConfiguration");
            // A new model per call means each record produces its own object.
            var result = new ComputeClusterIdfwConfiguration();
            // Each optional property is copied only when supplied, leaving the constructor's
            // values otherwise.
            if (this._SelfSpecified)
            {
                result.Self = this.Self;
            }
            if (this._RevisionSpecified)
            {
                result.Revision = this.Revision;
            }
            if (this._DescriptionSpecified)
            {
                result.Description = this.Description;
            }
            if (this._DisplayNameSpecified)
            {
                result.DisplayName = this.DisplayName;
            }
            if (this._IdSpecified)
            {
                result.Id = this.Id;
            }
            if (this._ResourceTypeSpecified)
            {
                result.ResourceType = this.ResourceType;
            }
            if (this._TagsSpecified)
            {
                result.Tags = this.Tags;
            }
            if (this._ChildrenSpecified)
            {
                result.Children = this.Children;
            }
            // The mandatory properties go through the same flag check as the optional ones.
            if (this._ClusterIdfwEnabledSpecified)
            {
                result.ClusterIdfwEnabled = this.ClusterIdfwEnabled;
            }
            if (this._MemberSpecified)
            {
                result.Member = this.Member;
            }
            // Validation runs on the fully populated object, with the object itself as the
            // context's subject.
            var context = new ValidationContext(result);
            var results = result.Validate(context);
            // A null result and an empty sequence are both treated as valid.
            if (results != null && results.Any())
            {
                foreach(var error in results)
                {
                    // Each message is written as a non-terminating InvalidArgument error record
                    // with an empty error id and the validation result as target.
                    WriteError(new ErrorRecord(new ArgumentException(error.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, error));
                }
                // Throwing after all messages are reported stops the cmdlet before the invalid
                // object can be written.
                throw new ArgumentException();
            }
            // Reached only when validation found nothing.
            WriteObject(result);
        }
    }
}

/*
 * Builds a CommunityList model object from PowerShell parameters and writes it to the pipeline.
 * Each setter stores its value and raises a Specified flag. ProcessRecord copies only flagged
 * values into a new CommunityList, runs the model's Validate method, and then either emits the
 * object or reports each validation message and throws. Communities is the only mandatory
 * parameter, so PowerShell asks for it before ProcessRecord runs.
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
    /// Initialize CommunityList
    /// </summary>
    [CmdletAttribute(VerbsData.Initialize, "CommunityList", ConfirmImpact = ConfirmImpact.None)]
    [OutputTypeAttribute(typeof(CommunityList))]
    public class InitializeCommunityList : PSCmdlet
    {
        /// <summary>
        /// Each parameter pairs a backing field with a Specified flag. The flag records whether the
        /// setter ran at all, independent of the value stored.
        /// </summary>
        private SelfResourceLink _Self;

        private bool _SelfSpecified;

        /// <summary>
        /// An int starts at 0, so _RevisionSpecified is what separates an explicit -Revision 0 from
        /// an omitted one.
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
        /// Holds the community strings passed by the caller. ProcessRecord hands this list to the
        /// model's Communities setter when the flag is set.
        /// </summary>
        private List<string> _Communities;

        private bool _CommunitiesSpecified;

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
                // The flag is raised for any assigned value, null included, and is never reset by
                // this class.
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
                // Example: -Revision 5 stores 5 and sets the flag, so the model gets 5. Omitting
                // the parameter leaves the model's Revision as its constructor set it.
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
        /// <para type="description">Property Communities</para>
        /// </summary>
        [Parameter(Mandatory=true,ValueFromPipelineByPropertyName=true)]
        public  List<string> Communities
        {
            get
            {
                return this._Communities;
            }
            set
            {
                this._Communities = value;
                // An explicitly bound null or empty list still sets the flag. Whether that is
                // acceptable is left to the model's Validate call.
                this._CommunitiesSpecified = true;
            }
        }

        /// <summary>
        /// Runs once per input record. Flags set for one record stay set for later records, because
        /// nothing clears them.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.CommunityList");
            // A fresh CommunityList per call keeps separate pipeline records from sharing one
            // output object.
            var result = new CommunityList();
            // Only properties whose flag is set are copied, so unsupplied ones keep the
            // constructor's values.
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
            // Communities is mandatory, but the copy still depends on the flag, just as the
            // optional properties do.
            if (this._CommunitiesSpecified)
            {
                result.Communities = this.Communities;
            }
            // Validation sees the object only after every supplied property has been copied.
            var context = new ValidationContext(result);
            var results = result.Validate(context);
            // Either a null result or an empty sequence lets the object through.
            if (results != null && results.Any())
            {
                foreach(var error in results)
                {
                    // Every validation message is written as its own InvalidArgument error record,
                    // targeting that validation result, before the cmdlet fails.
                    WriteError(new ErrorRecord(new ArgumentException(error.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, error));
                }
                // Throwing after the loop stops the cmdlet without emitting the invalid object.
                // The exception itself carries no message.
                throw new ArgumentException();
            }
            // Emitted only when validation reported nothing.
            WriteObject(result);
        }
    }
}

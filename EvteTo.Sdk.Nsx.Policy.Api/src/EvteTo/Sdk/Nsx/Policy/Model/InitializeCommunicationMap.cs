/*
 * Builds a CommunicationMap model object from PowerShell parameters and writes it to the pipeline.
 * Each parameter setter stores its value in a backing field and raises a matching Specified flag.
 * ProcessRecord then creates a new CommunicationMap, copies across only the values whose flag is
 * set, runs the model's Validate method, and either emits the object or reports every validation
 * message and throws. The Specified flags are the only state shared between the setters and
 * ProcessRecord. A parameter that was never bound leaves the model property at whatever the
 * CommunicationMap constructor gives it.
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
    /// Initialize CommunicationMap
    /// </summary>
    [CmdletAttribute(VerbsData.Initialize, "CommunicationMap", ConfirmImpact = ConfirmImpact.None)]
    [OutputTypeAttribute(typeof(CommunicationMap))]
    public class InitializeCommunicationMap : PSCmdlet
    {
        /// <summary>
        /// Every parameter has a backing field followed by a bool Specified flag. ProcessRecord
        /// checks the flag, not the field's value, to decide whether the caller supplied the
        /// parameter.
        /// </summary>
        private SelfResourceLink _Self;

        private bool _SelfSpecified;

        /// <summary>
        /// As an int, Revision starts at 0. Without _RevisionSpecified, an explicit -Revision 0
        /// could not be told apart from an omitted parameter.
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

        private string _Category;

        private bool _CategorySpecified;

        private List<CommunicationEntry> _CommunicationEntries;

        private bool _CommunicationEntriesSpecified;

        /// <summary>
        /// Like _Revision, this int starts at 0, so only _PrecedenceSpecified shows whether 0 was
        /// actually passed.
        /// </summary>
        private int _Precedence;

        private bool _PrecedenceSpecified;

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
                // The setter is the only place the flag is raised, and it is raised for any value,
                // null included. Nothing in this class lowers it again.
                this._Self = value;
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
                // Example: -Revision 0 stores 0 here and sets the flag, so ProcessRecord writes 0
                // into the model. Omitting -Revision leaves the flag false and the model's
                // Revision as constructed.
                this._Revision = value;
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
                // Binding a null list still marks Tags as specified, so ProcessRecord then assigns
                // null to the model's Tags rather than skipping it.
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
        /// <para type="description">Property Category</para>
        /// </summary>
        [Parameter(Mandatory=false,ValueFromPipelineByPropertyName=true)]
        public  string Category
        {
            get
            {
                return this._Category;
            }
            set
            {
                this._Category = value;
                this._CategorySpecified = true;
            }
        }

        /// <summary>
        /// <para type="description">Property CommunicationEntries</para>
        /// </summary>
        [Parameter(Mandatory=false,ValueFromPipelineByPropertyName=true)]
        public  List<CommunicationEntry> CommunicationEntries
        {
            get
            {
                return this._CommunicationEntries;
            }
            set
            {
                this._CommunicationEntries = value;
                this._CommunicationEntriesSpecified = true;
            }
        }

        /// <summary>
        /// <para type="description">Property Precedence</para>
        /// </summary>
        [Parameter(Mandatory=false,ValueFromPipelineByPropertyName=true)]
        public  int Precedence
        {
            get
            {
                return this._Precedence;
            }
            set
            {
                // Same pattern as Revision: any bound value, including 0, sets the flag and is
                // later copied to the model.
                this._Precedence = value;
                this._PrecedenceSpecified = true;
            }
        }

        /// <summary>
        /// PowerShell calls this once per input record. Parameters bound by property name from
        /// piped objects are set before each call. Because the Specified flags are never cleared, a
        /// parameter bound for an earlier record still counts as specified for later ones.
        /// </summary>
        protected override void ProcessRecord()
        {
            // Debug text appears only when debug output is enabled, for example with -Debug.
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.CommunicationMap");
            // A new model object is created on every call, so records never share a result
            // instance.
            var result = new CommunicationMap();
            // Each of these checks copies one property only when its flag is set. Unsupplied
            // properties keep the constructor's values instead of being overwritten with the
            // cmdlet's field defaults.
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
            if (this._CategorySpecified)
            {
                result.Category = this.Category;
            }
            if (this._CommunicationEntriesSpecified)
            {
                result.CommunicationEntries = this.CommunicationEntries;
            }
            if (this._PrecedenceSpecified)
            {
                result.Precedence = this.Precedence;
            }
            // Validation runs after all copies, so it sees the finished object. The context names
            // the result itself as the object under validation.
            var context = new ValidationContext(result);
            var results = result.Validate(context);
            // A null result and an empty sequence both count as success.
            if (results != null && results.Any())
            {
                // Every message is reported before failing, so the caller sees all problems at
                // once rather than only the first.
                foreach(var error in results)
                {
                    // Each message becomes a non-terminating InvalidArgument error record with an
                    // empty error id and the validation result as its target object.
                    WriteError(new ErrorRecord(new ArgumentException(error.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, error));
                }
                // This message-less exception ends the cmdlet, so no invalid object reaches the
                // pipeline. The specific reasons exist only in the error records written above.
                throw new ArgumentException();
            }
            // Reached only when validation returned no messages, and the object is written once
            // per call.
            WriteObject(result);
        }
    }
}

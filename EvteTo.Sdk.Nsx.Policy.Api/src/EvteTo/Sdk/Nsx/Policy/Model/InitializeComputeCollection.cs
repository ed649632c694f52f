/*
 * Builds a ComputeCollection model object from PowerShell parameters and writes it to the
 * pipeline. Setters store values and raise Specified flags. ProcessRecord copies only the flagged
 * values into a new ComputeCollection, validates it, and either emits it or reports each
 * validation message and throws. ResourceType is the one mandatory parameter, and this model takes
 * no Revision, Id or Children.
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
    /// Initialize ComputeCollection
    /// </summary>
    [CmdletAttribute(VerbsData.Initialize, "ComputeCollection", ConfirmImpact = ConfirmImpact.None)]
    [OutputTypeAttribute(typeof(ComputeCollection))]
    public class InitializeComputeCollection : PSCmdlet
    {
        /// <summary>
        /// Each field is paired with a Specified flag that records whether its setter ran, whatever
        /// value it received.
        /// </summary>
        private SelfResourceLink _Self;

        private bool _SelfSpecified;

        private string _Description;

        private bool _DescriptionSpecified;

        private string _DisplayName;

        private bool _DisplayNameSpecified;

        private string _ResourceType;

        private bool _ResourceTypeSpecified;

        /// <summary>
        /// Holds the scope list from the caller. It is passed to the model's Scope setter only when
        /// _ScopeSpecified is set.
        /// </summary>
        private List<DiscoveredResourceScope> _Scope;

        private bool _ScopeSpecified;

        private List<Tag> _Tags;

        private bool _TagsSpecified;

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
                // The flag is raised for every assignment, null included, and never cleared by
                // this class.
                this._SelfSpecified = true;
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
        /// <para type="description">Property ResourceType</para>
        /// </summary>
        [Parameter(Mandatory=true,ValueFromPipelineByPropertyName=true)]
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
        /// <para type="description">Property Scope</para>
        /// </summary>
        [Parameter(Mandatory=false,ValueFromPipelineByPropertyName=true)]
        public  List<DiscoveredResourceScope> Scope
        {
            get
            {
                return this._Scope;
            }
            set
            {
                this._Scope = value;
                // An explicitly bound null list still sets the flag, so the model's Scope is then
                // assigned null.
                this._ScopeSpecified = true;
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
        /// Runs once per input record. Flags raised for an earlier record remain set, since nothing
        /// resets them.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ComputeCollection");
            var result = new ComputeCollection();
            // Copying only flagged properties leaves unsupplied model properties at their
            // constructor values.
            if (this._SelfSpecified)
            {
                result.Self = this.Self;
            }
            if (this._DescriptionSpecified)
            {
                result.Description = this.Description;
            }
            if (this._DisplayNameSpecified)
            {
                result.DisplayName = this.DisplayName;
            }
            if (this._ResourceTypeSpecified)
            {
                result.ResourceType = this.ResourceType;
            }
            if (this._ScopeSpecified)
            {
                result.Scope = this.Scope;
            }
            if (this._TagsSpecified)
            {
                result.Tags = this.Tags;
            }
            // Validation runs after all copies, so it checks the object exactly as it would be
            // emitted.
            var context = new ValidationContext(result);
            var results = result.Validate(context);
            // Null or empty results mean the object passed.
            if (results != null && results.Any())
            {
                foreach(var error in results)
                {
                    // Every message is reported as its own InvalidArgument error record targeting
                    // that validation result.
                    WriteError(new ErrorRecord(new ArgumentException(error.ErrorMessage), string.Empty, ErrorCategory.InvalidArgument, error));
                }
                // The message-less exception ends the cmdlet after all errors are written, and the
                // object is not emitted.
                throw new ArgumentException();
            }
            // Written only when validation returned no messages.
            WriteObject(result);
        }
    }
}

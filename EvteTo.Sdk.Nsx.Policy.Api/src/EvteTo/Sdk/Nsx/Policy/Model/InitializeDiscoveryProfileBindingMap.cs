/*
 * Builds a discovery profile binding map model object from PowerShell parameters and writes it to
 * the pipeline. Each parameter setter stores its value and raises a matching "Specified" flag.
 * ProcessRecord creates a fresh model, copies across only the flagged values, and runs the model's
 * own Validate. If validation reports anything, it writes one error per result and then throws.
 * Otherwise it emits the model. No request is sent anywhere; the object is only built locally.
 */
using System;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Messages;
using EvteTo.Bindings.Nsx.Policy.Model;
using EvteTo.Bindings.Nsx.Policy.Requests;
using EvteTo.Sdk.Invocation;
using EvteTo.Sdk.Utility;
using SelfResourceLink = EvteTo.Bindings.Nsx.Policy.Model.SelfResourceLink;
using Tag = EvteTo.Bindings.Nsx.Policy.Model.Tag;
using ChildPolicyConfigResource = EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyConfigResource;

namespace EvteTo.Sdk.Nsx.Policy.Model
{

    /// <summary>
    /// ConfirmImpact.None means PowerShell never prompts for confirmation, which fits a cmdlet
    /// whose only effect is creating an in-memory object.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "DiscoveryProfileBindingMap", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(DiscoveryProfileBindingMap))]
    public class InitializeDiscoveryProfileBindingMap : PSCmdlet
    {

#region explicit properties
            /// <summary>
            /// Each parameter is backed by a value field plus a bool flag. The setter is the only
            /// place that raises the flag, and nothing in the class clears it. This lets
            /// ProcessRecord tell "not given" apart from "given as null or zero". Assigning null
            /// through the parameter still counts as specified.
            /// </summary>
            private SelfResourceLink _Self;
            private bool _SelfSpecified;
            [Parameter(ParameterSetName = "__AllParameterSets", Mandatory = false, ValueFromPipelineByPropertyName = true)]
            public SelfResourceLink Self
            {
                get { return this._Self; }

                set 
                { 
                    this._Self = value;
                    this._SelfSpecified = true;
                }
            }
            /// <summary>
            /// For a value type the flag matters most. With -Revision 0 the flag becomes true and
            /// the model's Revision is set to 0. With no -Revision at all, the model keeps whatever
            /// default its own constructor leaves.
            /// </summary>
            private Int32 _Revision;
            private bool _RevisionSpecified;
            [Parameter(ParameterSetName = "__AllParameterSets", Mandatory = false, ValueFromPipelineByPropertyName = true)]
            public Int32 Revision
            {
                get { return this._Revision; }

                set 
                { 
                    this._Revision = value;
                    this._RevisionSpecified = true;
                }
            }
            private string _Description;
            private bool _DescriptionSpecified;
            [Parameter(ParameterSetName = "__AllParameterSets", Mandatory = false, ValueFromPipelineByPropertyName = true)]
            public string Description
            {
                get { return this._Description; }

                set 
                { 
                    this._Description = value;
                    this._DescriptionSpecified = true;
                }
            }
            private string _DisplayName;
            private bool _DisplayNameSpecified;
            [Parameter(ParameterSetName = "__AllParameterSets", Mandatory = false, ValueFromPipelineByPropertyName = true)]
            public string DisplayName
            {
                get { return this._DisplayName; }

                set 
                { 
                    this._DisplayName = value;
                    this._DisplayNameSpecified = true;
                }
            }
            private string _Id;
            private bool _IdSpecified;
            [Parameter(ParameterSetName = "__AllParameterSets", Mandatory = false, ValueFromPipelineByPropertyName = true)]
            public string Id
            {
                get { return this._Id; }

                set 
                { 
                    this._Id = value;
                    this._IdSpecified = true;
                }
            }
            private string _ResourceType;
            private bool _ResourceTypeSpecified;
            [Parameter(ParameterSetName = "__AllParameterSets", Mandatory = false, ValueFromPipelineByPropertyName = true)]
            public string ResourceType
            {
                get { return this._ResourceType; }

                set 
                { 
                    this._ResourceType = value;
                    this._ResourceTypeSpecified = true;
                }
            }
            /// <summary>
            /// The list is stored by reference, not copied. The model built below holds the same
            /// List instance the caller bound, so later changes to that list show through the
            /// model.
            /// </summary>
            private System.Collections.Generic.List<Tag> _Tags;
            private bool _TagsSpecified;
            [Parameter(ParameterSetName = "__AllParameterSets", Mandatory = false, ValueFromPipelineByPropertyName = true)]
            public System.Collections.Generic.List<Tag> Tags
            {
                get { return this._Tags; }

                set 
                { 
                    this._Tags = value;
                    this._TagsSpecified = true;
                }
            }
            private System.Collections.Generic.List<ChildPolicyConfigResource> _Children;
            private bool _ChildrenSpecified;
            [Parameter(ParameterSetName = "__AllParameterSets", Mandatory = false, ValueFromPipelineByPropertyName = true)]
            public System.Collections.Generic.List<ChildPolicyConfigResource> Children
            {
                get { return this._Children; }

                set 
                { 
                    this._Children = value;
                    this._ChildrenSpecified = true;
                }
            }
#endregion

        /// <summary>
        /// PowerShell calls this once per pipeline record after binding parameters, so one output
        /// object is produced per input record.
        /// </summary>
        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.DiscoveryProfileBindingMap");
            var __result = new EvteTo.Bindings.Nsx.Policy.Model.DiscoveryProfileBindingMap();
            // Each copy is guarded by its flag, so parameters that were never bound leave the
            // model's property untouched instead of overwriting it with a field default.
            if (_SelfSpecified)
            {
                __result.Self = this.Self;
            }
            if (_RevisionSpecified)
            {
                __result.Revision = this.Revision;
            }
            if (_DescriptionSpecified)
            {
                __result.Description = this.Description;
            }
            if (_DisplayNameSpecified)
            {
                __result.DisplayName = this.DisplayName;
            }
            if (_IdSpecified)
            {
                __result.Id = this.Id;
            }
            if (_ResourceTypeSpecified)
            {
                __result.ResourceType = this.ResourceType;
            }
            if (_TagsSpecified)
            {
                __result.Tags = this.Tags;
            }
            if (_ChildrenSpecified)
            {
                __result.Children = this.Children;
            }
            // Validation happens only after every specified value is copied, so it sees the final
            // state of the model. Any range or required-field rules come from the model class, not
            // from this cmdlet.
            var results = __result.Validate(new System.ComponentModel.DataAnnotations.ValidationContext(__result));
            if(results != null && results.Any()) 
            {
                foreach (var result in results)
                {
                    // error records are non terminating - but will terminate the cmdlet specifically because we throw an exception once all the validationResults are logged.
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                // The exception carries no message; the details reach the user through the error
                // records written just above.
                throw new ArgumentException();
            }
            // Only reached when Validate returned null or an empty sequence.
            this.WriteObject(__result);
        }

   }
}

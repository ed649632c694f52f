/*
 * Builds a distributed virtual portgroup model from PowerShell parameters and writes it to the
 * pipeline. Setters store each value and flag it as specified. ProcessRecord copies only flagged
 * values into a new model, validates it through the model's Validate, and either reports every
 * failure and throws, or emits the model. Unlike the profile cmdlets, there is no Revision, Id or
 * Children parameter. Scope, BackingType and Key are taken instead.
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
using DiscoveredResourceScope = EvteTo.Bindings.Nsx.Policy.Model.DiscoveredResourceScope;
using Tag = EvteTo.Bindings.Nsx.Policy.Model.Tag;

namespace EvteTo.Sdk.Nsx.Policy.Model
{

    /// <summary>
    /// No confirmation is requested because nothing outside the process is changed.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "DistributedVirtualPortgroup", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(DistributedVirtualPortgroup))]
    public class InitializeDistributedVirtualPortgroup : PSCmdlet
    {

#region explicit properties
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
            /// <summary>
            /// ResourceType is mandatory but typed as a plain string, so any text passes parameter
            /// binding. Whether the value is acceptable is checked only by the model's Validate in
            /// ProcessRecord.
            /// </summary>
            private string _ResourceType;
            private bool _ResourceTypeSpecified;
            [Parameter(ParameterSetName = "__AllParameterSets", Mandatory = true, ValueFromPipelineByPropertyName = true)]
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
            /// Scope is a list of DiscoveredResourceScope objects and is assigned by reference. An
            /// explicitly bound empty list still raises the flag and is copied as an empty list.
            /// </summary>
            private System.Collections.Generic.List<DiscoveredResourceScope> _Scope;
            private bool _ScopeSpecified;
            [Parameter(ParameterSetName = "__AllParameterSets", Mandatory = false, ValueFromPipelineByPropertyName = true)]
            public System.Collections.Generic.List<DiscoveredResourceScope> Scope
            {
                get { return this._Scope; }

                set 
                { 
                    this._Scope = value;
                    this._ScopeSpecified = true;
                }
            }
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
            private string _BackingType;
            private bool _BackingTypeSpecified;
            [Parameter(ParameterSetName = "__AllParameterSets", Mandatory = false, ValueFromPipelineByPropertyName = true)]
            public string BackingType
            {
                get { return this._BackingType; }

                set 
                { 
                    this._BackingType = value;
                    this._BackingTypeSpecified = true;
                }
            }
            /// <summary>
            /// BackingType and Key are free strings with no checks in this cmdlet. A bound null
            /// sets the flag and copies null into the model.
            /// </summary>
            private string _Key;
            private bool _KeySpecified;
            [Parameter(ParameterSetName = "__AllParameterSets", Mandatory = false, ValueFromPipelineByPropertyName = true)]
            public string Key
            {
                get { return this._Key; }

                set 
                { 
                    this._Key = value;
                    this._KeySpecified = true;
                }
            }
#endregion

        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.DistributedVirtualPortgroup");
            // Each pipeline record gets its own model instance.
            var __result = new EvteTo.Bindings.Nsx.Policy.Model.DistributedVirtualPortgroup();
            if (_SelfSpecified)
            {
                __result.Self = this.Self;
            }
            if (_DescriptionSpecified)
            {
                __result.Description = this.Description;
            }
            if (_DisplayNameSpecified)
            {
                __result.DisplayName = this.DisplayName;
            }
            // The mandatory ResourceType is bound before ProcessRecord runs, so this branch is
            // taken on every run.
            if (_ResourceTypeSpecified)
            {
                __result.ResourceType = this.ResourceType;
            }
            if (_ScopeSpecified)
            {
                __result.Scope = this.Scope;
            }
            if (_TagsSpecified)
            {
                __result.Tags = this.Tags;
            }
            if (_BackingTypeSpecified)
            {
                __result.BackingType = this.BackingType;
            }
            if (_KeySpecified)
            {
                __result.Key = this.Key;
            }
            // Validation covers the whole model after all copies, so a rule that depends on
            // several properties sees their final values.
            var results = __result.Validate(new System.ComponentModel.DataAnnotations.ValidationContext(__result));
            if(results != null && results.Any()) 
            {
                foreach (var result in results)
                {
                    // error records are non terminating - but will terminate the cmdlet specifically because we throw an exception once all the validationResults are logged.
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                // Reached only after every ValidationResult has been written as an InvalidArgument
                // error, so the messages are not lost when the cmdlet stops.
                throw new ArgumentException();
            }
            // The object emitted here has the type that Initialize-DistributedVirtualSwitch
            // accepts for its UplinkPortgroup parameter, so the two cmdlets can be combined.
            this.WriteObject(__result);
        }

   }
}

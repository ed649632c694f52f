/*
 * Builds a distributed virtual switch model from PowerShell parameters and writes it to the
 * pipeline. Setters record each value with a "Specified" flag. ProcessRecord copies only flagged
 * values into a new model, runs the model's Validate, and then either reports every validation
 * result and throws, or emits the model. Nested objects such as the LACP group list and the uplink
 * portgroup are passed through as given. A portgroup built by
 * Initialize-DistributedVirtualPortgroup fits the UplinkPortgroup parameter.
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
using LacpGroupConfigInfo = EvteTo.Bindings.Nsx.Policy.Model.LacpGroupConfigInfo;
using DistributedVirtualPortgroup = EvteTo.Bindings.Nsx.Policy.Model.DistributedVirtualPortgroup;

namespace EvteTo.Sdk.Nsx.Policy.Model
{

    /// <summary>
    /// ConfirmImpact.None is used since only an in-memory object is produced.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "DistributedVirtualSwitch", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(typeof(DistributedVirtualSwitch))]
    public class InitializeDistributedVirtualSwitch : PSCmdlet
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
            private string _ResourceType;
            private bool _ResourceTypeSpecified;
            /// <summary>
            /// A mandatory string. PowerShell requires it before ProcessRecord runs, but its
            /// content is checked only by the model's Validate.
            /// </summary>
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
            /// <summary>
            /// The LACP configuration list is kept by reference and copied into the model as the
            /// same instance, without checking its entries. Problems inside the entries surface
            /// only if the model's Validate checks them.
            /// </summary>
            private System.Collections.Generic.List<LacpGroupConfigInfo> _LacpGroupConfigs;
            private bool _LacpGroupConfigsSpecified;
            [Parameter(ParameterSetName = "__AllParameterSets", Mandatory = false, ValueFromPipelineByPropertyName = true)]
            public System.Collections.Generic.List<LacpGroupConfigInfo> LacpGroupConfigs
            {
                get { return this._LacpGroupConfigs; }

                set 
                { 
                    this._LacpGroupConfigs = value;
                    this._LacpGroupConfigsSpecified = true;
                }
            }
            /// <summary>
            /// This takes a whole portgroup object rather than an identifier. Binding by property
            /// name means an input object with an UplinkPortgroup property can supply it from the
            /// pipeline.
            /// </summary>
            private DistributedVirtualPortgroup _UplinkPortgroup;
            private bool _UplinkPortgroupSpecified;
            [Parameter(ParameterSetName = "__AllParameterSets", Mandatory = false, ValueFromPipelineByPropertyName = true)]
            public DistributedVirtualPortgroup UplinkPortgroup
            {
                get { return this._UplinkPortgroup; }

                set 
                { 
                    this._UplinkPortgroup = value;
                    this._UplinkPortgroupSpecified = true;
                }
            }
#endregion

        protected override void ProcessRecord()
        {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.DistributedVirtualSwitch");
            // A new switch model is built for each pipeline record.
            var __result = new EvteTo.Bindings.Nsx.Policy.Model.DistributedVirtualSwitch();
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
            if (_LacpGroupConfigsSpecified)
            {
                __result.LacpGroupConfigs = this.LacpGroupConfigs;
            }
            // The portgroup is assigned by reference, so the switch model and the caller share the
            // same portgroup instance.
            if (_UplinkPortgroupSpecified)
            {
                __result.UplinkPortgroup = this.UplinkPortgroup;
            }
            // Validate runs on the finished model, after every specified parameter has been copied
            // in.
            var results = __result.Validate(new System.ComponentModel.DataAnnotations.ValidationContext(__result));
            if(results != null && results.Any()) 
            {
                foreach (var result in results)
                {
                    // error records are non terminating - but will terminate the cmdlet specifically because we throw an exception once all the validationResults are logged.
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                // The bare exception only stops the cmdlet; the readable reasons are in the error
                // records written just before it.
                throw new ArgumentException();
            }
            // Written only when validation produced no results.
            this.WriteObject(__result);
        }

   }
}

/* This is a generated file and should not be manually edited. Any * modifications to this file may cause incorrect Behavior and will be lost if * the code is regenerated. * */

using System;
using System.Collections.Generic; using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Model;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Sdk.Nsx.Policy.Model {
    /// <summary>
    /// The registered cmdlet name is Initialize-NsxVmToolsInfo, not the class name. Scripts must
    /// call it by that noun to get a VmToolsInfo model.
    /// </summary>
    [Cmdlet("Initialize", "NsxVmToolsInfo", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new[] {typeof(global::EvteTo.Bindings.Nsx.Policy.Model.VmToolsInfo)})]
    public class InitializeVmToolsInfo : PSCmdlet { 
        // Each value field pairs with a Specified flag that only the property setter turns true.
        // The flag records whether the caller bound the parameter at all, separately from what
        // value was bound.
        private SelfResourceLink _Self;
        private bool _SelfSpecified;
            private string _Description;
        private bool _DescriptionSpecified;
            private string _DisplayName;
        private bool _DisplayNameSpecified;
            private string _ResourceType;
        private bool _ResourceTypeSpecified;
            private List<DiscoveredResourceScope> _Scope;
        private bool _ScopeSpecified;
            private List<Tag> _Tags;
        private bool _TagsSpecified;
            // Source and SvmStatus are optional and are copied only when bound. Leaving them off
            // keeps whatever the new VmToolsInfo starts with.
            private ResourceReference _Source;
        private bool _SourceSpecified;
            private List<SvmConnectivityStatus> _SvmStatus;
        private bool _SvmStatusSpecified;
    
        [Parameter(Mandatory=false,ValueFromPipelineByPropertyName=true)]
        public SelfResourceLink Self {
            get {
                    return _Self;
                }
            set {
                    _Self = value;
                    _SelfSpecified = true;
                }
            }
    
        [Parameter(Mandatory=false,ValueFromPipelineByPropertyName=true)]
        public string Description {
            get {
                    return _Description;
                }
            set {
                    _Description = value;
                    _DescriptionSpecified = true;
                }
            }
    
        [Parameter(Mandatory=false,ValueFromPipelineByPropertyName=true)]
        public string DisplayName {
            get {
                    return _DisplayName;
                }
            set {
                    _DisplayName = value;
                    _DisplayNameSpecified = true;
                }
            }
    
        // ResourceType is the only mandatory parameter. PowerShell prompts for or rejects a
        // missing value before ProcessRecord, so this property is always copied.
        [Parameter(Mandatory=true,ValueFromPipelineByPropertyName=true)]
        public string ResourceType {
            get {
                    return _ResourceType;
                }
            set {
                    _ResourceType = value;
                    _ResourceTypeSpecified = true;
                }
            }
    
        [Parameter(Mandatory=false,ValueFromPipelineByPropertyName=true)]
        public List<DiscoveredResourceScope> Scope {
            get {
                    return _Scope;
                }
            set {
                    _Scope = value;
                    _ScopeSpecified = true;
                }
            }
    
        [Parameter(Mandatory=false,ValueFromPipelineByPropertyName=true)]
        public List<Tag> Tags {
            get {
                    return _Tags;
                }
            set {
                    _Tags = value;
                    _TagsSpecified = true;
                }
            }
    
        [Parameter(Mandatory=false,ValueFromPipelineByPropertyName=true)]
        public ResourceReference Source {
            get {
                    return _Source;
                }
            set {
                    _Source = value;
                    _SourceSpecified = true;
                }
            }
    
        [Parameter(Mandatory=false,ValueFromPipelineByPropertyName=true)]
        public List<SvmConnectivityStatus> SvmStatus {
            get {
                    return _SvmStatus;
                }
            set {
                    _SvmStatus = value;
                    _SvmStatusSpecified = true;
                }
            }
        // Runs once for direct arguments, or once per piped object. It emits a fresh VmToolsInfo
        // each time, or nothing if validation fails.
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.VmToolsInfo");
            // The model is created fresh each call, so results written for earlier records stay as
            // they were.
            global::EvteTo.Bindings.Nsx.Policy.Model.VmToolsInfo vmToolsInfo = new global::EvteTo.Bindings.Nsx.Policy.Model.VmToolsInfo();
            if (_SelfSpecified) {
                vmToolsInfo.Self = Self;
            }
            if (_DescriptionSpecified) {
                vmToolsInfo.Description = Description;
            }
            if (_DisplayNameSpecified) {
                vmToolsInfo.DisplayName = DisplayName;
            }
            if (_ResourceTypeSpecified) {
                vmToolsInfo.ResourceType = ResourceType;
            }
            if (_ScopeSpecified) {
                vmToolsInfo.Scope = Scope;
            }
            if (_TagsSpecified) {
                vmToolsInfo.Tags = Tags;
            }
            // As with every other property, a bound $null still sets the flag and is copied onto
            // the model as null.
            if (_SourceSpecified) {
                vmToolsInfo.Source = Source;
            }
            if (_SvmStatusSpecified) {
                vmToolsInfo.SvmStatus = SvmStatus;
            }

            // Validation runs only after all bound properties are copied. The model's Validate
            // holds every rule; this cmdlet checks nothing itself.
            var context = new ValidationContext(vmToolsInfo);
            var validationResults = vmToolsInfo.Validate(context);
            if (validationResults != null && validationResults.Any()) {
                foreach(var result in validationResults) {
                    // Every failure is written as its own InvalidArgument error carrying the
                    // ValidationResult as target. A caller using -ErrorAction or -ErrorVariable
                    // gets each message separately.
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                throw new ArgumentException();
            } 

            // Reached only when validation returned null or no results. The VmToolsInfo is then
            // the record's single output.
            WriteObject(vmToolsInfo);
        }
     }
}

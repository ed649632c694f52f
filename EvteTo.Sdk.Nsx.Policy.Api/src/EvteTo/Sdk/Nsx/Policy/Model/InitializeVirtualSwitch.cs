/* This is a generated file and should not be manually edited. Any * modifications to this file may cause incorrect Behavior and will be lost if * the code is regenerated. * */

using System;
using System.Collections.Generic; using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Model;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Sdk.Nsx.Policy.Model {
    /// <summary>
    /// Registers the Initialize-VirtualSwitch cmdlet, which builds a VirtualSwitch binding model
    /// from its parameters, validates it and writes it out. It asks for no confirmation.
    /// </summary>
    [Cmdlet("Initialize", "VirtualSwitch", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new[] {typeof(global::EvteTo.Bindings.Nsx.Policy.Model.VirtualSwitch)})]
    public class InitializeVirtualSwitch : PSCmdlet { 
        // Each value field pairs with a Specified flag set only by its property setter.
        // ProcessRecord copies a value onto the model only when the caller actually bound that
        // parameter.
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
    
        // ResourceType is the only mandatory parameter here. PowerShell refuses to run
        // ProcessRecord without it, so at least this property is always copied onto the model.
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
        // Runs once for direct arguments, or once per piped object. Each call creates a separate
        // VirtualSwitch.
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.VirtualSwitch");
            global::EvteTo.Bindings.Nsx.Policy.Model.VirtualSwitch virtualSwitch = new global::EvteTo.Bindings.Nsx.Policy.Model.VirtualSwitch();
            // A flag is true even when the bound value is null, so an explicit $null replaces the
            // model's value rather than being skipped.
            if (_SelfSpecified) {
                virtualSwitch.Self = Self;
            }
            if (_DescriptionSpecified) {
                virtualSwitch.Description = Description;
            }
            if (_DisplayNameSpecified) {
                virtualSwitch.DisplayName = DisplayName;
            }
            if (_ResourceTypeSpecified) {
                virtualSwitch.ResourceType = ResourceType;
            }
            if (_ScopeSpecified) {
                virtualSwitch.Scope = Scope;
            }
            if (_TagsSpecified) {
                virtualSwitch.Tags = Tags;
            }

            // Validation happens only after every bound property is copied, so rules spanning
            // several properties see the final state.
            var context = new ValidationContext(virtualSwitch);
            var validationResults = virtualSwitch.Validate(context);
            // Both null and an empty sequence mean the model passed.
            if (validationResults != null && validationResults.Any()) {
                foreach(var result in validationResults) {
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                // All validation messages are already written as errors before this throw. It then
                // stops the cmdlet so the invalid VirtualSwitch is never emitted.
                throw new ArgumentException();
            } 

            // Reached only for a valid model, which becomes this record's single output.
            WriteObject(virtualSwitch);
        }
     }
}

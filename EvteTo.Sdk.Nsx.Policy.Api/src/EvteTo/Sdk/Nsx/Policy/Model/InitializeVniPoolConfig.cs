/* This is a generated file and should not be manually edited. Any * modifications to this file may cause incorrect Behavior and will be lost if * the code is regenerated. * */

using System;
using System.Collections.Generic; using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Model;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Sdk.Nsx.Policy.Model {
    /// <summary>
    /// Registers Initialize-VniPoolConfig, which builds a VniPoolConfig binding model from the
    /// parameters, validates it and writes it to the pipeline. It asks for no confirmation.
    /// </summary>
    [Cmdlet("Initialize", "VniPoolConfig", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new[] {typeof(global::EvteTo.Bindings.Nsx.Policy.Model.VniPoolConfig)})]
    public class InitializeVniPoolConfig : PSCmdlet { 
        // Each value field pairs with a Specified flag that only its property setter sets.
        // ProcessRecord relies on the flag, not the value, to decide whether to copy a property.
        private SelfResourceLink _Self;
        private bool _SelfSpecified;
            // Revision, End and Start are ints whose default is 0. Without the flags, an unbound
            // parameter could not be told from an explicit 0.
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
            // End and Start hold the two bounds passed in. This cmdlet does not compare them; any
            // rule about their order is up to the model's Validate.
            private int _End;
        private bool _EndSpecified;
            private int _Start;
        private bool _StartSpecified;
    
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
        public int Revision {
            get {
                    return _Revision;
                }
            set {
                    _Revision = value;
                    _RevisionSpecified = true;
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
    
        [Parameter(Mandatory=false,ValueFromPipelineByPropertyName=true)]
        public string Id {
            get {
                    return _Id;
                }
            set {
                    _Id = value;
                    _IdSpecified = true;
                }
            }
    
        [Parameter(Mandatory=false,ValueFromPipelineByPropertyName=true)]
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
        public List<ChildPolicyConfigResource> Children {
            get {
                    return _Children;
                }
            set {
                    _Children = value;
                    _ChildrenSpecified = true;
                }
            }
    
        // End and Start are the only mandatory parameters. PowerShell prompts for or rejects a
        // missing one before ProcessRecord, so both bounds are always copied onto the model.
        [Parameter(Mandatory=true,ValueFromPipelineByPropertyName=true)]
        public int End {
            get {
                    return _End;
                }
            set {
                    _End = value;
                    _EndSpecified = true;
                }
            }
    
        // Like every parameter here, Start can be bound by property name from a piped object. A
        // piped object with Start and End properties can then supply both bounds.
        [Parameter(Mandatory=true,ValueFromPipelineByPropertyName=true)]
        public int Start {
            get {
                    return _Start;
                }
            set {
                    _Start = value;
                    _StartSpecified = true;
                }
            }
        // Example: Initialize-VniPoolConfig -Start 5000 -End 5999 sets only those two flags.
        // End=5999 and Start=5000 are copied, while Revision and the other properties stay
        // untouched. The model is validated, then written.
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.VniPoolConfig");
            global::EvteTo.Bindings.Nsx.Policy.Model.VniPoolConfig vniPoolConfig = new global::EvteTo.Bindings.Nsx.Policy.Model.VniPoolConfig();
            // Only bound properties are copied, in a fixed order. Each copy is independent, so the
            // order does not change the result.
            if (_SelfSpecified) {
                vniPoolConfig.Self = Self;
            }
            if (_RevisionSpecified) {
                vniPoolConfig.Revision = Revision;
            }
            if (_DescriptionSpecified) {
                vniPoolConfig.Description = Description;
            }
            if (_DisplayNameSpecified) {
                vniPoolConfig.DisplayName = DisplayName;
            }
            if (_IdSpecified) {
                vniPoolConfig.Id = Id;
            }
            if (_ResourceTypeSpecified) {
                vniPoolConfig.ResourceType = ResourceType;
            }
            if (_TagsSpecified) {
                vniPoolConfig.Tags = Tags;
            }
            if (_ChildrenSpecified) {
                vniPoolConfig.Children = Children;
            }
            // A bound End of 0 is still copied because the flag, not the value, is checked.
            if (_EndSpecified) {
                vniPoolConfig.End = End;
            }
            if (_StartSpecified) {
                vniPoolConfig.Start = Start;
            }

            // Validation runs after all copies so that any rule involving both End and Start sees
            // both values.
            var context = new ValidationContext(vniPoolConfig);
            var validationResults = vniPoolConfig.Validate(context);
            if (validationResults != null && validationResults.Any()) {
                foreach(var result in validationResults) {
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                // Each validation failure is already written as an InvalidArgument error. This
                // throw then stops the cmdlet, so an invalid pool config is never emitted.
                throw new ArgumentException();
            } 

            // Reached only for a model that passed validation. The VniPoolConfig is this record's
            // single output.
            WriteObject(vniPoolConfig);
        }
     }
}

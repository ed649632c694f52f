/* This is a generated file and should not be manually edited. Any * modifications to this file may cause incorrect Behavior and will be lost if * the code is regenerated. * */

using System;
using System.Collections.Generic; using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Model;
using System.ComponentModel.DataAnnotations;

namespace EvteTo.Sdk.Nsx.Policy.Model {
    /// <summary>
    /// Registers the class as the Initialize-VMTagReplicationPolicy cmdlet. ConfirmImpact.None
    /// means it never asks for confirmation. The shown code only builds an object in memory and
    /// writes it to the pipeline.
    /// </summary>
    [Cmdlet("Initialize", "VMTagReplicationPolicy", ConfirmImpact = ConfirmImpact.None)]
    [OutputType(new[] {typeof(global::EvteTo.Bindings.Nsx.Policy.Model.VMTagReplicationPolicy)})]
    public class InitializeVMTagReplicationPolicy : PSCmdlet { 
        // Each parameter has a backing field and a Specified flag. Only the property setter turns
        // the flag true, so ProcessRecord can tell an argument the caller bound from a field still
        // holding its type's default.
        private SelfResourceLink _Self;
        private bool _SelfSpecified;
            // Revision is an int, so without its flag an unbound parameter would look the same as
            // an explicit 0. With the flag, leaving -Revision off leaves the model's Revision
            // untouched instead of writing 0 onto it.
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
            private List<string> _Groups;
        private bool _GroupsSpecified;
            private string _ProtectedSite;
        private bool _ProtectedSiteSpecified;
            private List<string> _RecoverySites;
        private bool _RecoverySitesSpecified;
            // The parameter type is an enum nested in the binding model. PowerShell converts a
            // string argument to one of its members during binding and rejects any other name
            // before ProcessRecord runs.
            private VMTagReplicationPolicy.VmMatchCriteriaEnum _VmMatchCriteria;
        private bool _VmMatchCriteriaSpecified;
    
        // Every parameter here can also be bound by property name from a piped object. One input
        // object with matching property names can therefore fill several parameters at once.
        [Parameter(Mandatory=false,ValueFromPipelineByPropertyName=true)]
        public SelfResourceLink Self {
            get {
                    return _Self;
                }
            set {
                    // The flag is set whatever the value is, so passing an explicit $null still
                    // counts as specified and copies null onto the model.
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
    
        [Parameter(Mandatory=false,ValueFromPipelineByPropertyName=true)]
        public List<string> Groups {
            get {
                    return _Groups;
                }
            set {
                    _Groups = value;
                    _GroupsSpecified = true;
                }
            }
    
        // ProtectedSite and RecoverySites are this cmdlet's only mandatory parameters. PowerShell
        // prompts for or rejects a missing one before ProcessRecord, so both flags are true
        // whenever it runs.
        [Parameter(Mandatory=true,ValueFromPipelineByPropertyName=true)]
        public string ProtectedSite {
            get {
                    return _ProtectedSite;
                }
            set {
                    _ProtectedSite = value;
                    _ProtectedSiteSpecified = true;
                }
            }
    
        [Parameter(Mandatory=true,ValueFromPipelineByPropertyName=true)]
        public List<string> RecoverySites {
            get {
                    return _RecoverySites;
                }
            set {
                    _RecoverySites = value;
                    _RecoverySitesSpecified = true;
                }
            }
    
        [Parameter(Mandatory=false,ValueFromPipelineByPropertyName=true)]
        public VMTagReplicationPolicy.VmMatchCriteriaEnum VmMatchCriteria {
            get {
                    return _VmMatchCriteria;
                }
            set {
                    _VmMatchCriteria = value;
                    _VmMatchCriteriaSpecified = true;
                }
            }
        // With arguments only, this runs once. With piped objects, it runs once per object and
        // emits one model for each.
        protected override void ProcessRecord() {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.VMTagReplicationPolicy");
            // A new model is created on every call, so an object already written for an earlier
            // record is not touched by later ones.
            global::EvteTo.Bindings.Nsx.Policy.Model.VMTagReplicationPolicy vMTagReplicationPolicy = new global::EvteTo.Bindings.Nsx.Policy.Model.VMTagReplicationPolicy();
            // Only properties whose flag is set are copied. An unbound parameter leaves the
            // matching model property as the model's constructor left it.
            if (_SelfSpecified) {
                vMTagReplicationPolicy.Self = Self;
            }
            if (_RevisionSpecified) {
                vMTagReplicationPolicy.Revision = Revision;
            }
            if (_DescriptionSpecified) {
                vMTagReplicationPolicy.Description = Description;
            }
            if (_DisplayNameSpecified) {
                vMTagReplicationPolicy.DisplayName = DisplayName;
            }
            if (_IdSpecified) {
                vMTagReplicationPolicy.Id = Id;
            }
            if (_ResourceTypeSpecified) {
                vMTagReplicationPolicy.ResourceType = ResourceType;
            }
            if (_TagsSpecified) {
                vMTagReplicationPolicy.Tags = Tags;
            }
            if (_ChildrenSpecified) {
                vMTagReplicationPolicy.Children = Children;
            }
            if (_GroupsSpecified) {
                vMTagReplicationPolicy.Groups = Groups;
            }
            if (_ProtectedSiteSpecified) {
                vMTagReplicationPolicy.ProtectedSite = ProtectedSite;
            }
            if (_RecoverySitesSpecified) {
                vMTagReplicationPolicy.RecoverySites = RecoverySites;
            }
            if (_VmMatchCriteriaSpecified) {
                vMTagReplicationPolicy.VmMatchCriteria = VmMatchCriteria;
            }

            // The context wraps the model itself as the instance being validated. The model's own
            // Validate decides which rules apply; this cmdlet adds no checks of its own.
            var context = new ValidationContext(vMTagReplicationPolicy);
            var validationResults = vMTagReplicationPolicy.Validate(context);
            // A null result is handled like an empty one: the object counts as valid and is
            // written.
            if (validationResults != null && validationResults.Any()) {
                foreach(var result in validationResults) {
                    // Each failure becomes its own non-terminating error, with the InvalidArgument
                    // category and the ValidationResult as target object. The caller therefore
                    // sees every message, not only the first.
                    WriteError(new ErrorRecord(new ArgumentException(result.ErrorMessage), "", ErrorCategory.InvalidArgument, result));
                }
                // Once all messages are written, the bare ArgumentException ends the cmdlet as a
                // terminating error. An invalid model is never written, and no later piped records
                // are processed.
                throw new ArgumentException();
            } 

            // Reached only when validation found nothing. The populated binding model is the
            // single output for this record.
            WriteObject(vMTagReplicationPolicy);
        }
     }
}

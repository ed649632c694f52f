/*
 * Builds a ChildPolicySIExcludeList from PowerShell parameters and writes it to the pipeline. Each
 * parameter property stores its value in a private field and sets a matching "Specified" flag.
 * ProcessRecord copies only the flagged values onto a new instance, so parameters the caller never
 * bound keep the instance's own defaults instead of this cmdlet's field defaults. The filled
 * instance is then passed to its Validate method. Any results are written as errors and an
 * exception ends the record; otherwise the instance is emitted.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Linq;
    using System.Management.Automation;
    using Common.Cmdlets;
    using Newtonsoft.Json;
    using EvteTo.Bindings.Nsx.Policy.Model;


    /// <summary>
    ///  Creates an instance of ChildPolicySIExcludeList class. 
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ChildPolicySIExcludeList")]
    [OutputType(typeof(ChildPolicySIExcludeList))]
    public class InitializeChildPolicySIExcludeList : PSCmdlet
    {
        /// <summary>
        /// ProcessRecord reads the flag, not the field's value. The flag turns true on any set,
        /// including a set to null.
        /// </summary>
        private SelfResourceLink _Self;
        private bool _SelfSpecified;

        /// <summary>
        /// Optional, and can be bound from a same-named property of a piped input object, as can
        /// every other parameter here.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public  SelfResourceLink Self 
        {
            get { return _Self; }
            set 
            { 
                _Self = value; 
                _SelfSpecified = true;
            }
        }

        /// <summary>
        /// An int starts at 0, so only the flag tells an unbound Revision apart from an explicit 0,
        /// and ProcessRecord skips the unbound case.
        /// </summary>
        private int _Revision;
        private bool _RevisionSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public  int Revision 
        {
            get { return _Revision; }
            set 
            { 
                _Revision = value; 
                _RevisionSpecified = true;
            }
        }

        private string _Description;
        private bool _DescriptionSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public  string Description 
        {
            get { return _Description; }
            set 
            { 
                _Description = value; 
                _DescriptionSpecified = true;
            }
        }

        private string _DisplayName;
        private bool _DisplayNameSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public  string DisplayName 
        {
            get { return _DisplayName; }
            set 
            { 
                _DisplayName = value; 
                _DisplayNameSpecified = true;
            }
        }

        private string _Id;
        private bool _IdSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public  string Id 
        {
            get { return _Id; }
            set 
            { 
                _Id = value; 
                _IdSpecified = true;
            }
        }

        private string _ResourceType;
        private bool _ResourceTypeSpecified;

        /// <summary>
        /// Mandatory, so PowerShell requires it to be bound before ProcessRecord runs; the flag
        /// check below still applies as for the others.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public  string ResourceType 
        {
            get { return _ResourceType; }
            set 
            { 
                _ResourceType = value; 
                _ResourceTypeSpecified = true;
            }
        }

        /// <summary>
        /// A bound null or empty list still sets the flag and is passed on as given.
        /// </summary>
        private List<Tag> _Tags;
        private bool _TagsSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public  List<Tag> Tags 
        {
            get { return _Tags; }
            set 
            { 
                _Tags = value; 
                _TagsSpecified = true;
            }
        }

        /// <summary>
        /// False is the bool default, so only the flag tells an explicit -MarkForOverride:$false
        /// apart from a parameter that was never bound.
        /// </summary>
        private bool _MarkForOverride;
        private bool _MarkForOverrideSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public  bool MarkForOverride 
        {
            get { return _MarkForOverride; }
            set 
            { 
                _MarkForOverride = value; 
                _MarkForOverrideSpecified = true;
            }
        }

        private bool _MarkedForDelete;
        private bool _MarkedForDeleteSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public  bool MarkedForDelete 
        {
            get { return _MarkedForDelete; }
            set 
            { 
                _MarkedForDelete = value; 
                _MarkedForDeleteSpecified = true;
            }
        }

        private PolicySIExcludeList _PolicySIExcludeList;
        private bool _PolicySIExcludeListSpecified;

        /// <summary>
        /// The object this child wraps; mandatory like ResourceType.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public  PolicySIExcludeList PolicySIExcludeList 
        {
            get { return _PolicySIExcludeList; }
            set 
            { 
                _PolicySIExcludeList = value; 
                _PolicySIExcludeListSpecified = true;
            }
        }

        /// <summary>
        /// PowerShell calls this once per input record, and pipeline-by-property-name binding can
        /// rebind parameters from each piped object before the call.
        /// </summary>
        protected override void ProcessRecord()
        {
            // Shown only when debug output is enabled, for example with -Debug.
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ChildPolicySIExcludeList");
            // A new instance is made on each call, so separate records never share an output
            // object.
            ChildPolicySIExcludeList childpolicysiexcludelist_1 = new ChildPolicySIExcludeList();
            // A guarded copy leaves the instance's value untouched when the parameter was not
            // bound. For example, passing only -ResourceType and -PolicySIExcludeList sets just
            // those two, and Revision keeps whatever the constructor gave it.
            if (_SelfSpecified) 
            {
                childpolicysiexcludelist_1.Self = Self;
            }
            if (_RevisionSpecified) 
            {
                childpolicysiexcludelist_1.Revision = Revision;
            }
            if (_DescriptionSpecified) 
            {
                childpolicysiexcludelist_1.Description = Description;
            }
            if (_DisplayNameSpecified) 
            {
                childpolicysiexcludelist_1.DisplayName = DisplayName;
            }
            if (_IdSpecified) 
            {
                childpolicysiexcludelist_1.Id = Id;
            }
            if (_ResourceTypeSpecified) 
            {
                childpolicysiexcludelist_1.ResourceType = ResourceType;
            }
            if (_TagsSpecified) 
            {
                childpolicysiexcludelist_1.Tags = Tags;
            }
            if (_MarkForOverrideSpecified) 
            {
                childpolicysiexcludelist_1.MarkForOverride = MarkForOverride;
            }
            if (_MarkedForDeleteSpecified) 
            {
                childpolicysiexcludelist_1.MarkedForDelete = MarkedForDelete;
            }
            if (_PolicySIExcludeListSpecified) 
            {
                childpolicysiexcludelist_1.PolicySIExcludeList = PolicySIExcludeList;
            }

            // Validation runs after all the copies, so it sees the finished object.
            var validationContext = new ValidationContext(childpolicysiexcludelist_1);
            var validationResults = childpolicysiexcludelist_1.Validate(validationContext);
            // A null result and an empty sequence both count as passing.
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    // Each failure is written as a non-terminating InvalidArgument error, with an
                    // empty error id and the validation result as the target object. This way
                    // every problem is reported, not just the first.
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // This terminating exception has no message and stops the record, so the object is
                // not emitted. For example, two failures give two error records and then one
                // exception.
                throw  new ArgumentException();
            }
            // Reached only when validation returned null or nothing.
            WriteObject(childpolicysiexcludelist_1);
        }
    }
}

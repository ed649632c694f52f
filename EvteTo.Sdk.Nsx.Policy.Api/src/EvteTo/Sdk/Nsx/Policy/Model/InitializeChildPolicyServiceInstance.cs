/*
 * Turns PowerShell parameters into a ChildPolicyServiceInstance and writes it to the pipeline.
 * Each parameter setter stores its value and raises a paired "Specified" flag. ProcessRecord uses
 * those flags to copy only the parameters that were actually bound onto a new instance, leaving
 * the rest at whatever the instance already holds. The instance is then checked with its own
 * Validate method. Failures are written as errors and followed by an exception; a passing instance
 * is written as output.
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
    ///  Creates an instance of ChildPolicyServiceInstance class. 
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ChildPolicyServiceInstance")]
    [OutputType(typeof(ChildPolicyServiceInstance))]
    public class InitializeChildPolicyServiceInstance : PSCmdlet
    {
        /// <summary>
        /// The flag, not the field, decides whether ProcessRecord copies the value. Setting null
        /// still marks it as specified.
        /// </summary>
        private SelfResourceLink _Self;
        private bool _SelfSpecified;

        /// <summary>
        /// Not required, and can take its value from a matching property of a piped object, like
        /// the other parameters.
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
        /// Because 0 is both the field default and a valid explicit value, the flag is what lets an
        /// unbound Revision be left out of the output.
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
        /// Mandatory: PowerShell will not run ProcessRecord until this is bound.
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
        /// An empty or null list that is bound explicitly is still marked as specified and handed
        /// over unchanged.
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
        /// As with Revision, false is the default value, so the flag separates an explicit false
        /// from no value at all.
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

        private PolicyServiceInstance _PolicyServiceInstance;
        private bool _PolicyServiceInstanceSpecified;

        /// <summary>
        /// The wrapped service instance; mandatory alongside ResourceType.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public  PolicyServiceInstance PolicyServiceInstance 
        {
            get { return _PolicyServiceInstance; }
            set 
            { 
                _PolicyServiceInstance = value; 
                _PolicyServiceInstanceSpecified = true;
            }
        }

        /// <summary>
        /// Runs once per pipeline input; parameters bound by property name may change between
        /// calls.
        /// </summary>
        protected override void ProcessRecord()
        {
            // Appears only when debug output is on.
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyServiceInstance");
            // Created fresh on every call, so each record gets its own output object.
            ChildPolicyServiceInstance childpolicyserviceinstance_1 = new ChildPolicyServiceInstance();
            // Each copy is skipped when its flag is false. For example, a call binding only
            // ResourceType and PolicyServiceInstance leaves Self, Tags and the rest as the
            // constructor set them.
            if (_SelfSpecified) 
            {
                childpolicyserviceinstance_1.Self = Self;
            }
            if (_RevisionSpecified) 
            {
                childpolicyserviceinstance_1.Revision = Revision;
            }
            if (_DescriptionSpecified) 
            {
                childpolicyserviceinstance_1.Description = Description;
            }
            if (_DisplayNameSpecified) 
            {
                childpolicyserviceinstance_1.DisplayName = DisplayName;
            }
            if (_IdSpecified) 
            {
                childpolicyserviceinstance_1.Id = Id;
            }
            if (_ResourceTypeSpecified) 
            {
                childpolicyserviceinstance_1.ResourceType = ResourceType;
            }
            if (_TagsSpecified) 
            {
                childpolicyserviceinstance_1.Tags = Tags;
            }
            if (_MarkForOverrideSpecified) 
            {
                childpolicyserviceinstance_1.MarkForOverride = MarkForOverride;
            }
            if (_MarkedForDeleteSpecified) 
            {
                childpolicyserviceinstance_1.MarkedForDelete = MarkedForDelete;
            }
            if (_PolicyServiceInstanceSpecified) 
            {
                childpolicyserviceinstance_1.PolicyServiceInstance = PolicyServiceInstance;
            }

            // Built only after every copy, so validation covers the fully populated object.
            var validationContext = new ValidationContext(childpolicyserviceinstance_1);
            var validationResults = childpolicyserviceinstance_1.Validate(validationContext);
            // Both a null return and an empty sequence are treated as valid.
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    // Each result becomes its own non-terminating error in the InvalidArgument
                    // category, carrying the validation result as target. All of them are reported
                    // before stopping.
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // A bare ArgumentException then terminates the record, so WriteObject is never
                // reached for an invalid object. Three failures give three error records followed
                // by this one exception.
                throw  new ArgumentException();
            }
            // Only a validated object reaches the pipeline.
            WriteObject(childpolicyserviceinstance_1);
        }
    }
}

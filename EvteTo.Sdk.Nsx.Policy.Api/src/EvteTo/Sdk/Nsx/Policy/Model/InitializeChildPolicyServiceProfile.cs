/*
 * Assembles a ChildPolicyServiceProfile from bound PowerShell parameters and outputs it. Every
 * parameter has a backing field plus a "Specified" flag set by its setter. ProcessRecord reads the
 * flags to decide which values to copy onto a fresh instance, so unbound parameters do not
 * overwrite the instance's initial values. After copying, the instance validates itself. Any
 * reported problems are written as errors and an exception ends the record; a clean instance goes
 * to the pipeline.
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
    ///  Creates an instance of ChildPolicyServiceProfile class. 
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ChildPolicyServiceProfile")]
    [OutputType(typeof(ChildPolicyServiceProfile))]
    public class InitializeChildPolicyServiceProfile : PSCmdlet
    {
        /// <summary>
        /// Any assignment, even null, sets the flag that ProcessRecord tests before copying.
        /// </summary>
        private SelfResourceLink _Self;
        private bool _SelfSpecified;

        /// <summary>
        /// Optional; can also be filled from a same-named property on a piped object, like the
        /// other parameters.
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
        /// The flag is needed because an unbound int reads as 0, the same as an explicit 0.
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
        /// Mandatory, so binding must supply it before ProcessRecord is invoked.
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
        /// A list that is bound as null or empty still counts as specified and is copied as given.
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
        /// Without the flag, an unbound bool would read as false and be indistinguishable from an
        /// explicit false.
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

        private PolicyServiceProfile _PolicyServiceProfile;
        private bool _PolicyServiceProfileSpecified;

        /// <summary>
        /// The profile this child wraps; required together with ResourceType.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public  PolicyServiceProfile PolicyServiceProfile 
        {
            get { return _PolicyServiceProfile; }
            set 
            { 
                _PolicyServiceProfile = value; 
                _PolicyServiceProfileSpecified = true;
            }
        }

        /// <summary>
        /// Called once for each input record; pipeline binding by property name can supply new
        /// parameter values each time.
        /// </summary>
        protected override void ProcessRecord()
        {
            // Written only when the debug stream is enabled.
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyServiceProfile");
            // A separate instance is made per call, so outputs from different records are
            // independent objects.
            ChildPolicyServiceProfile childpolicyserviceprofile_1 = new ChildPolicyServiceProfile();
            // The guarded copies leave unbound properties untouched. For example, binding only
            // ResourceType, PolicyServiceProfile and -MarkedForDelete:$false copies exactly those
            // three, and the false is copied because its flag is set.
            if (_SelfSpecified) 
            {
                childpolicyserviceprofile_1.Self = Self;
            }
            if (_RevisionSpecified) 
            {
                childpolicyserviceprofile_1.Revision = Revision;
            }
            if (_DescriptionSpecified) 
            {
                childpolicyserviceprofile_1.Description = Description;
            }
            if (_DisplayNameSpecified) 
            {
                childpolicyserviceprofile_1.DisplayName = DisplayName;
            }
            if (_IdSpecified) 
            {
                childpolicyserviceprofile_1.Id = Id;
            }
            if (_ResourceTypeSpecified) 
            {
                childpolicyserviceprofile_1.ResourceType = ResourceType;
            }
            if (_TagsSpecified) 
            {
                childpolicyserviceprofile_1.Tags = Tags;
            }
            if (_MarkForOverrideSpecified) 
            {
                childpolicyserviceprofile_1.MarkForOverride = MarkForOverride;
            }
            if (_MarkedForDeleteSpecified) 
            {
                childpolicyserviceprofile_1.MarkedForDelete = MarkedForDelete;
            }
            if (_PolicyServiceProfileSpecified) 
            {
                childpolicyserviceprofile_1.PolicyServiceProfile = PolicyServiceProfile;
            }

            // Validation comes after all assignments so it checks the complete object.
            var validationContext = new ValidationContext(childpolicyserviceprofile_1);
            var validationResults = childpolicyserviceprofile_1.Validate(validationContext);
            // Null and an empty sequence are both treated as no errors.
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    // Every result is written as a separate non-terminating error of category
                    // InvalidArgument, with an empty error id and the result as target. The caller
                    // sees all failures at once.
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // The message-less exception then ends the record, so the invalid object is not
                // written. One failure gives one error record plus this exception.
                throw  new ArgumentException();
            }
            // Only reached when validation reported nothing.
            WriteObject(childpolicyserviceprofile_1);
        }
    }
}

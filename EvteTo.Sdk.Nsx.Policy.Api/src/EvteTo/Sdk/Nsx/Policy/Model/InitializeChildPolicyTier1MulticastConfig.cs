/*
 * Creates a ChildPolicyTier1MulticastConfig from PowerShell parameters and sends it down the
 * pipeline. Each parameter property keeps its value in a private field and marks a companion
 * "Specified" flag when assigned. ProcessRecord builds a new instance and transfers only flagged
 * values, so parameters left unbound never replace the instance's starting values. The finished
 * instance is handed to its own Validate method. Returned results become error records followed by
 * an exception; an instance with no results is written as output.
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
    ///  Creates an instance of ChildPolicyTier1MulticastConfig class. 
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ChildPolicyTier1MulticastConfig")]
    [OutputType(typeof(ChildPolicyTier1MulticastConfig))]
    public class InitializeChildPolicyTier1MulticastConfig : PSCmdlet
    {
        /// <summary>
        /// The flag is what ProcessRecord checks. Any set of the property raises it, whether the
        /// value is null or not.
        /// </summary>
        private SelfResourceLink _Self;
        private bool _SelfSpecified;

        /// <summary>
        /// Not required; PowerShell can also bind it from a same-named property of a piped input
        /// object, as with every parameter here.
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
        /// An int field starts at 0, so the flag is the only way to know whether a caller actually
        /// passed -Revision 0.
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
        /// Mandatory: PowerShell insists on a bound value before ProcessRecord is called.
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
        /// Binding a null or empty list still sets the flag, and that value is copied unchanged.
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
        /// False is also the unbound default, so the flag is what separates an explicit
        /// -MarkForOverride:$false from no value.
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

        private PolicyTier1MulticastConfig _PolicyTier1MulticastConfig;
        private bool _PolicyTier1MulticastConfigSpecified;

        /// <summary>
        /// The multicast config wrapped by this child; mandatory like ResourceType.
        /// </summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public  PolicyTier1MulticastConfig PolicyTier1MulticastConfig 
        {
            get { return _PolicyTier1MulticastConfig; }
            set 
            { 
                _PolicyTier1MulticastConfig = value; 
                _PolicyTier1MulticastConfigSpecified = true;
            }
        }

        /// <summary>
        /// PowerShell invokes this per input record, and pipeline-by-property-name binding can
        /// update parameters before each call.
        /// </summary>
        protected override void ProcessRecord()
        {
            // Produces output only when debug messages are enabled, for example via -Debug.
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ChildPolicyTier1MulticastConfig");
            // A new object per call keeps each record's output separate.
            ChildPolicyTier1MulticastConfig childpolicytier1multicastconfig_1 = new ChildPolicyTier1MulticastConfig();
            // Copies run only for flagged parameters. For example, binding ResourceType,
            // PolicyTier1MulticastConfig and -Revision 0 copies all three, because the 0 was
            // explicitly bound, while Self, Tags and the others stay as constructed.
            if (_SelfSpecified) 
            {
                childpolicytier1multicastconfig_1.Self = Self;
            }
            if (_RevisionSpecified) 
            {
                childpolicytier1multicastconfig_1.Revision = Revision;
            }
            if (_DescriptionSpecified) 
            {
                childpolicytier1multicastconfig_1.Description = Description;
            }
            if (_DisplayNameSpecified) 
            {
                childpolicytier1multicastconfig_1.DisplayName = DisplayName;
            }
            if (_IdSpecified) 
            {
                childpolicytier1multicastconfig_1.Id = Id;
            }
            if (_ResourceTypeSpecified) 
            {
                childpolicytier1multicastconfig_1.ResourceType = ResourceType;
            }
            if (_TagsSpecified) 
            {
                childpolicytier1multicastconfig_1.Tags = Tags;
            }
            if (_MarkForOverrideSpecified) 
            {
                childpolicytier1multicastconfig_1.MarkForOverride = MarkForOverride;
            }
            if (_MarkedForDeleteSpecified) 
            {
                childpolicytier1multicastconfig_1.MarkedForDelete = MarkedForDelete;
            }
            if (_PolicyTier1MulticastConfigSpecified) 
            {
                childpolicytier1multicastconfig_1.PolicyTier1MulticastConfig = PolicyTier1MulticastConfig;
            }

            // Placed after every copy so validation sees all bound values together.
            var validationContext = new ValidationContext(childpolicytier1multicastconfig_1);
            var validationResults = childpolicytier1multicastconfig_1.Validate(validationContext);
            // Treats both a null return and an empty sequence as success.
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    // One non-terminating InvalidArgument error is written per result, with an
                    // empty error id and the result as target, so every failure is visible.
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // This terminating exception carries no message and stops the record before
                // WriteObject. Two failures produce two error records and then this exception.
                throw  new ArgumentException();
            }
            // Emitted only after validation returned null or no results.
            WriteObject(childpolicytier1multicastconfig_1);
        }
    }
}

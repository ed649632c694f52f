/*
 * Builds one IPFIXDFWProfile model object from whichever parameters the caller bound, checks it
 * with the model's own Validate method, and writes it to the pipeline. Each parameter property
 * pairs a backing field with a Specified flag that its setter raises. ProcessRecord copies only
 * the flagged values onto a fresh model, so any parameter left unbound keeps the model's own
 * default instead of a cmdlet-side zero or null. A failed validation is reported as one error
 * record per failure and then ends the command with an exception, so an invalid object is never
 * output. Nothing is sent to a server; the object is only built and emitted.
 */
namespace EvteTo.Sdk.Nsx.Policy.Model
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel.DataAnnotations;
    using System.Linq;
    using System.Management.Automation;
    using Newtonsoft.Json;
    using EvteTo.Bindings.Nsx.Policy.Model;


    /// <summary>
    ///  Creates an instance of IPFIXDFWProfile class. 
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "IPFIXDFWProfile")]
    [OutputType(typeof(IPFIXDFWProfile))]
    public class InitializeIPFIXDFWProfile : PSCmdlet
    {
        /// <summary>
        /// A plain int reads as 0 when unbound, so the paired Specified flag is the only way to
        /// tell an explicit -ActiveFlowExportTimeout 0 from a parameter that was never given.
        /// </summary>
        private int _ActiveFlowExportTimeout;
        private bool _ActiveFlowExportTimeoutSpecified;

        /// <summary>
        /// Every parameter here is optional and can also bind from a same-named property of a piped
        /// object. The setter raises the flag whatever value arrives, so a bound value is always
        /// copied later, even when it equals the type's default.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public  int ActiveFlowExportTimeout 
        {
            get { return _ActiveFlowExportTimeout; }
            set 
            { 
                _ActiveFlowExportTimeout = value; 
                _ActiveFlowExportTimeoutSpecified = true;
            }
        }

        private string _IpfixDfwCollectorProfilePath;
        private bool _IpfixDfwCollectorProfilePathSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public  string IpfixDfwCollectorProfilePath 
        {
            get { return _IpfixDfwCollectorProfilePath; }
            set 
            { 
                _IpfixDfwCollectorProfilePath = value; 
                _IpfixDfwCollectorProfilePathSpecified = true;
            }
        }

        /// <summary>
        /// Nullable, so an explicit $null can be bound. The flag is still raised, and null is then
        /// copied onto the model rather than skipped.
        /// </summary>
        private uint? _ObservationDomainId;
        private bool _ObservationDomainIdSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public  uint? ObservationDomainId 
        {
            get { return _ObservationDomainId; }
            set 
            { 
                _ObservationDomainId = value; 
                _ObservationDomainIdSpecified = true;
            }
        }

        /// <summary>
        /// Behaves like ObservationDomainId: a bound null is forwarded as null, and only an unbound
        /// Priority leaves the model's value untouched.
        /// </summary>
        private uint? _Priority;
        private bool _PrioritySpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public  uint? Priority 
        {
            get { return _Priority; }
            set 
            { 
                _Priority = value; 
                _PrioritySpecified = true;
            }
        }

        /// <summary>
        /// The bound list is assigned to the model as it is; this cmdlet does not look at or filter
        /// its elements before Validate runs.
        /// </summary>
        private List<ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public  List<ChildPolicyConfigResource> Children 
        {
            get { return _Children; }
            set 
            { 
                _Children = value; 
                _ChildrenSpecified = true;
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

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public  string ResourceType 
        {
            get { return _ResourceType; }
            set 
            { 
                _ResourceType = value; 
                _ResourceTypeSpecified = true;
            }
        }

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
        /// Same pattern as ActiveFlowExportTimeout: binding -Revision 0 sets the flag and writes 0,
        /// while leaving it unbound writes nothing.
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

        private List<ResourceLink> _Links;
        private bool _LinksSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public  List<ResourceLink> Links 
        {
            get { return _Links; }
            set 
            { 
                _Links = value; 
                _LinksSpecified = true;
            }
        }

        private string _Schema;
        private bool _SchemaSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public  string Schema 
        {
            get { return _Schema; }
            set 
            { 
                _Schema = value; 
                _SchemaSpecified = true;
            }
        }

        private SelfResourceLink _Self;
        private bool _SelfSpecified;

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
        /// Runs once per pipeline input record. The Specified flags are never cleared in this
        /// class, so a flag raised while one record is handled stays raised for later records of
        /// the same invocation.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.IPFIXDFWProfile");
            // A new model is created on every call, so the objects emitted for different records
            // are separate instances.
            IPFIXDFWProfile ipfixdfwprofile_1 = new IPFIXDFWProfile();
            // Example: with only -Priority 5 and -DisplayName "p1" bound, just those two flags are
            // true. Only Priority and DisplayName are assigned, and every other property keeps
            // whatever the IPFIXDFWProfile constructor left there.
            if (_ActiveFlowExportTimeoutSpecified) 
            {
                ipfixdfwprofile_1.ActiveFlowExportTimeout = ActiveFlowExportTimeout;
            }
            if (_IpfixDfwCollectorProfilePathSpecified) 
            {
                ipfixdfwprofile_1.IpfixDfwCollectorProfilePath = IpfixDfwCollectorProfilePath;
            }
            if (_ObservationDomainIdSpecified) 
            {
                ipfixdfwprofile_1.ObservationDomainId = ObservationDomainId;
            }
            if (_PrioritySpecified) 
            {
                ipfixdfwprofile_1.Priority = Priority;
            }
            if (_ChildrenSpecified) 
            {
                ipfixdfwprofile_1.Children = Children;
            }
            if (_DescriptionSpecified) 
            {
                ipfixdfwprofile_1.Description = Description;
            }
            if (_DisplayNameSpecified) 
            {
                ipfixdfwprofile_1.DisplayName = DisplayName;
            }
            if (_IdSpecified) 
            {
                ipfixdfwprofile_1.Id = Id;
            }
            if (_ResourceTypeSpecified) 
            {
                ipfixdfwprofile_1.ResourceType = ResourceType;
            }
            if (_TagsSpecified) 
            {
                ipfixdfwprofile_1.Tags = Tags;
            }
            if (_RevisionSpecified) 
            {
                ipfixdfwprofile_1.Revision = Revision;
            }
            if (_LinksSpecified) 
            {
                ipfixdfwprofile_1.Links = Links;
            }
            if (_SchemaSpecified) 
            {
                ipfixdfwprofile_1.Schema = Schema;
            }
            if (_SelfSpecified) 
            {
                ipfixdfwprofile_1.Self = Self;
            }

            // The context wraps the model itself, and the model's Validate method decides what
            // counts as invalid; this cmdlet adds no checks of its own.
            var validationContext = new ValidationContext(ipfixdfwprofile_1);
            var validationResults = ipfixdfwprofile_1.Validate(validationContext);
            // A null result is treated the same as an empty one, meaning the object passed.
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    // Each failure becomes a non-terminating error with an empty error id,
                    // category InvalidArgument and the ValidationResult as target object, so the
                    // caller sees every message and not just the first.
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // The bare exception is thrown only after all messages are written. It stops the
                // command, so WriteObject below is never reached for an invalid object.
                throw  new ArgumentException();
            }
            // Reached only when validation produced no results; the model is written as a single
            // pipeline object.
            WriteObject(ipfixdfwprofile_1);
        }
    }
}

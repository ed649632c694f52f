/*
 * Builds a GroupMonitoringProfileBindingMap from cmdlet parameters. Each parameter setter stores
 * the value and raises a matching Specified flag. ProcessRecord copies only the flagged values
 * onto a new model and runs the model's Validate. It then either writes the object or reports
 * every validation message and aborts. The flags are what separate an omitted parameter from one
 * passed as $null or 0.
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
    ///  Creates an instance of GroupMonitoringProfileBindingMap class. 
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "GroupMonitoringProfileBindingMap")]
    [OutputType(typeof(GroupMonitoringProfileBindingMap))]
    public class InitializeGroupMonitoringProfileBindingMap : PSCmdlet
    {
        /// <summary>
        /// The setter raises the flag whenever it runs, whatever the value, so -IpfixDfwProfilePath
        /// $null still counts as given and later writes null onto the model.
        /// </summary>
        private string _IpfixDfwProfilePath;
        private bool _IpfixDfwProfilePathSpecified;

        /// <summary>
        /// ValueFromPipelineByPropertyName lets an input object with a property named
        /// IpfixDfwProfilePath bind here; that binding also goes through the setter, so it raises
        /// the flag too.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public  string IpfixDfwProfilePath 
        {
            get { return _IpfixDfwProfilePath; }
            set 
            { 
                _IpfixDfwProfilePath = value; 
                _IpfixDfwProfilePathSpecified = true;
            }
        }

        private string _IpfixL2ProfilePath;
        private bool _IpfixL2ProfilePathSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public  string IpfixL2ProfilePath 
        {
            get { return _IpfixL2ProfilePath; }
            set 
            { 
                _IpfixL2ProfilePath = value; 
                _IpfixL2ProfilePathSpecified = true;
            }
        }

        private string _PortMirroringProfilePath;
        private bool _PortMirroringProfilePathSpecified;

        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public  string PortMirroringProfilePath 
        {
            get { return _PortMirroringProfilePath; }
            set 
            { 
                _PortMirroringProfilePath = value; 
                _PortMirroringProfilePathSpecified = true;
            }
        }

        /// <summary>
        /// An empty Children list passed explicitly is still flagged and copied, while an omitted
        /// one leaves the model's own value in place.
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
        /// Revision is an int whose unset value, 0, is also a legal value. Only the flag tells
        /// whether -Revision 0 was passed, so 0 is copied when given and nothing is copied when the
        /// parameter is omitted.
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

        /// <summary>
        /// Self is the last parameter, and every parameter of this cmdlet is optional. The cmdlet
        /// can therefore run with none and yield a model with only its defaults, as long as
        /// Validate accepts it.
        /// </summary>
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

        protected override void ProcessRecord()
        {
            // WriteDebug output appears only when debug output is enabled, for example with
            // -Debug.
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.GroupMonitoringProfileBindingMap");
            GroupMonitoringProfileBindingMap groupmonitoringprofilebindingmap_1 = new GroupMonitoringProfileBindingMap();
            // Each guarded assignment leaves the model property untouched when its parameter was
            // not bound. Example: with only -DisplayName "g1" and -Revision 0, the model gets
            // DisplayName "g1" and Revision 0, and the other eleven properties keep what the model
            // constructor set.
            if (_IpfixDfwProfilePathSpecified) 
            {
                groupmonitoringprofilebindingmap_1.IpfixDfwProfilePath = IpfixDfwProfilePath;
            }
            if (_IpfixL2ProfilePathSpecified) 
            {
                groupmonitoringprofilebindingmap_1.IpfixL2ProfilePath = IpfixL2ProfilePath;
            }
            if (_PortMirroringProfilePathSpecified) 
            {
                groupmonitoringprofilebindingmap_1.PortMirroringProfilePath = PortMirroringProfilePath;
            }
            if (_ChildrenSpecified) 
            {
                groupmonitoringprofilebindingmap_1.Children = Children;
            }
            if (_DescriptionSpecified) 
            {
                groupmonitoringprofilebindingmap_1.Description = Description;
            }
            if (_DisplayNameSpecified) 
            {
                groupmonitoringprofilebindingmap_1.DisplayName = DisplayName;
            }
            if (_IdSpecified) 
            {
                groupmonitoringprofilebindingmap_1.Id = Id;
            }
            if (_ResourceTypeSpecified) 
            {
                groupmonitoringprofilebindingmap_1.ResourceType = ResourceType;
            }
            if (_TagsSpecified) 
            {
                groupmonitoringprofilebindingmap_1.Tags = Tags;
            }
            if (_RevisionSpecified) 
            {
                groupmonitoringprofilebindingmap_1.Revision = Revision;
            }
            if (_LinksSpecified) 
            {
                groupmonitoringprofilebindingmap_1.Links = Links;
            }
            if (_SchemaSpecified) 
            {
                groupmonitoringprofilebindingmap_1.Schema = Schema;
            }
            if (_SelfSpecified) 
            {
                groupmonitoringprofilebindingmap_1.Self = Self;
            }

            // The ValidationContext wraps the finished model, so Validate checks it only after
            // every given parameter has been copied on.
            var validationContext = new ValidationContext(groupmonitoringprofilebindingmap_1);
            var validationResults = groupmonitoringprofilebindingmap_1.Validate(validationContext);
            // The null check covers a Validate call that returns no collection at all; Any() then
            // decides whether there is at least one failure.
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    // Each failure becomes a non-terminating error with category InvalidArgument
                    // and the ValidationResult as its target, so all messages are reported, not
                    // just the first.
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // The terminating ArgumentException after the loop stops the record, so
                // WriteObject is never reached and the failed model does not go down the pipeline.
                // Example: two failed rules give two error records, then this exception.
                throw  new ArgumentException();
            }
            // On success, the model is written as this record's one output.
            WriteObject(groupmonitoringprofilebindingmap_1);
        }
    }
}

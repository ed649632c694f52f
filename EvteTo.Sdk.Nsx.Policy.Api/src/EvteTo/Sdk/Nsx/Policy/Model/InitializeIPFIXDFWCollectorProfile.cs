/*
 * Builds an IPFIXDFWCollectorProfile from cmdlet parameters. Each setter pairs its value with a
 * Specified flag, and ProcessRecord transfers only the flagged values onto a fresh model. The
 * model's Validate then decides between writing the model out and reporting the failures, followed
 * by a terminating error.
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
    ///  Creates an instance of IPFIXDFWCollectorProfile class. 
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "IPFIXDFWCollectorProfile")]
    [OutputType(typeof(IPFIXDFWCollectorProfile))]
    public class InitializeIPFIXDFWCollectorProfile : PSCmdlet
    {
        /// <summary>
        /// IpfixDfwCollectors holds the collector entries of the profile. It is the one parameter
        /// here that InitializeGroupMonitoringProfileBindingMap lacks; the other ten match its
        /// parameters.
        /// </summary>
        private List<IPFIXDFWCollector> _IpfixDfwCollectors;
        private bool _IpfixDfwCollectorsSpecified;

        /// <summary>
        /// Pipeline binding by property name goes through the same setter, so a collector list
        /// taken from an input object's IpfixDfwCollectors property is flagged just like one given
        /// on the command line.
        /// </summary>
        [Parameter(Mandatory = false, ValueFromPipelineByPropertyName = true)]
        public  List<IPFIXDFWCollector> IpfixDfwCollectors 
        {
            get { return _IpfixDfwCollectors; }
            set 
            { 
                // The value is stored and then the flag is raised, so an explicit $null is kept as
                // given and later overwrites the model's own value.
                _IpfixDfwCollectors = value; 
                _IpfixDfwCollectorsSpecified = true;
            }
        }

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
        /// Without the flag, an int could not tell an omitted -Revision from -Revision 0; here 0 is
        /// copied only when it was passed.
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

        protected override void ProcessRecord()
        {
            // Debug trace naming the model type; it shows only when debug output is on.
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.IPFIXDFWCollectorProfile");
            IPFIXDFWCollectorProfile ipfixdfwcollectorprofile_1 = new IPFIXDFWCollectorProfile();
            // Example: -IpfixDfwCollectors $list -Id "p1" raises two flags, so only
            // IpfixDfwCollectors and Id are assigned, and the other nine properties keep the model
            // constructor's values.
            if (_IpfixDfwCollectorsSpecified) 
            {
                ipfixdfwcollectorprofile_1.IpfixDfwCollectors = IpfixDfwCollectors;
            }
            if (_ChildrenSpecified) 
            {
                ipfixdfwcollectorprofile_1.Children = Children;
            }
            if (_DescriptionSpecified) 
            {
                ipfixdfwcollectorprofile_1.Description = Description;
            }
            if (_DisplayNameSpecified) 
            {
                ipfixdfwcollectorprofile_1.DisplayName = DisplayName;
            }
            if (_IdSpecified) 
            {
                ipfixdfwcollectorprofile_1.Id = Id;
            }
            if (_ResourceTypeSpecified) 
            {
                ipfixdfwcollectorprofile_1.ResourceType = ResourceType;
            }
            if (_TagsSpecified) 
            {
                ipfixdfwcollectorprofile_1.Tags = Tags;
            }
            if (_RevisionSpecified) 
            {
                ipfixdfwcollectorprofile_1.Revision = Revision;
            }
            if (_LinksSpecified) 
            {
                ipfixdfwcollectorprofile_1.Links = Links;
            }
            if (_SchemaSpecified) 
            {
                ipfixdfwcollectorprofile_1.Schema = Schema;
            }
            if (_SelfSpecified) 
            {
                ipfixdfwcollectorprofile_1.Self = Self;
            }

            // Validation runs on the complete model, after every given parameter has been applied,
            // so Validate sees its final state.
            var validationContext = new ValidationContext(ipfixdfwcollectorprofile_1);
            var validationResults = ipfixdfwcollectorprofile_1.Validate(validationContext);
            // A null result and an empty one both count as valid; only a non-empty collection of
            // results takes the error path.
            if (validationResults != null && validationResults.Any())
            {
                foreach (var validationResult in validationResults)
                {
                    // Every result is reported as its own InvalidArgument error record, with an
                    // empty error id and the ValidationResult as its target object.
                    WriteError(new ErrorRecord(new ArgumentException(validationResult.ErrorMessage), "", ErrorCategory.InvalidArgument, validationResult));
                }
                // Throwing after the loop turns the reported failures into a terminating error, so
                // the invalid model is never written. For example, three failed rules yield three
                // error records and then one ArgumentException.
                throw  new ArgumentException();
            }
            // This line is reached only when validation found nothing; the model goes to the
            // pipeline as this record's one output.
            WriteObject(ipfixdfwcollectorprofile_1);
        }
    }
}

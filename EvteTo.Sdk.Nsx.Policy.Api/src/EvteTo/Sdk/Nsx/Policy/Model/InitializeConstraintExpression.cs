using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// Exposed cmdlet to initialize a <see cref="ConstraintExpression" /> object.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ConstraintExpression", ConfirmImpact=ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(ConstraintExpression) })]
    public class InitializeConstraintExpression : PSCmdlet
    {
        private SelfResourceLink _Self;
        private bool _SelfSpecified;
        
        /// <summary>
        /// Self resource link for this resource
        /// 
        /// Self link for this resource.
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public SelfResourceLink Self
        {
            get { return _Self;  }
            set { _Self = value; _SelfSpecified = true;}
        }
        
        // Without the flag a default of zero could not be told apart from an explicit zero, so
        // zero is sent only when it is passed.
        private int _Revision;
        private bool _RevisionSpecified;
        
        /// <summary>
        /// The _revision property describes the current revision of the resource. To prevent clients from overwriting each other changes, PUT operations must include the current _revision of the resource, which clients should obtain by issuing a GET operation. If the _revision provided in a PUT request is missing or stale, the operation will be rejected.
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public int Revision
        {
            get { return _Revision;  }
            set { _Revision = value; _RevisionSpecified = true;}
        }
        
        private string _Description;
        private bool _DescriptionSpecified;
        
        /// <summary>
        /// Description of this resource
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public string Description
        {
            get { return _Description;  }
            set { _Description = value; _DescriptionSpecified = true;}
        }
        
        private string _DisplayName;
        private bool _DisplayNameSpecified;
        
        /// <summary>
        /// Defaults to ID if not set
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public string DisplayName
        {
            get { return _DisplayName;  }
            set { _DisplayName = value; _DisplayNameSpecified = true;}
        }
        
        private string _Id;
        private bool _IdSpecified;
        
        /// <summary>
        /// Unique identifier of this resource
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public string Id
        {
            get { return _Id;  }
            set { _Id = value; _IdSpecified = true;}
        }
        
        // An enum type, so PowerShell rejects names outside ConstraintExpression.ResourceTypeEnum
        // during binding, before ProcessRecord runs.
        private ConstraintExpression.ResourceTypeEnum _ResourceType;
        private bool _ResourceTypeSpecified;
        
        /// <summary>
        /// This discriminator is used by the intent compiler to determine how to decode more specific subclasses of Resource that may be added in the future.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true)]
        public ConstraintExpression.ResourceTypeEnum ResourceType
        {
            get { return _ResourceType;  }
            set { _ResourceType = value; _ResourceTypeSpecified = true;}
        }
        
        private List<Tag> _Tags;
        private bool _TagsSpecified;
        
        /// <summary>
        /// Opaque identifiers meaningful to the API user
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public List<Tag> Tags
        {
            get { return _Tags;  }
            set { _Tags = value; _TagsSpecified = true;}
        }
        
        /// <summary>
        /// Implements Cmdlet main functionality.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ConstraintExpression");
            ConstraintExpression argConstraintExpression = new ConstraintExpression();
            if (_SelfSpecified) { argConstraintExpression.Self = Self; }
            if (_RevisionSpecified) { argConstraintExpression.Revision = Revision; }
            if (_DescriptionSpecified) { argConstraintExpression.Description = Description; }
            if (_DisplayNameSpecified) { argConstraintExpression.DisplayName = DisplayName; }
            if (_IdSpecified) { argConstraintExpression.Id = Id; }
            // Mandatory binding means this flag is always set once ProcessRecord runs, but the
            // guard keeps the same pattern as the other fields.
            if (_ResourceTypeSpecified) { argConstraintExpression.ResourceType = ResourceType; }
            if (_TagsSpecified) { argConstraintExpression.Tags = Tags; }
      
            // Total Validation
            ValidationContext validationContext = new ValidationContext(argConstraintExpression);
            // Validation runs on the fully populated object, so rules that involve more than one
            // property see the final values.
            IEnumerable<ValidationResult> validationResults = argConstraintExpression.Validate(validationContext);
            if (validationResults != null && validationResults.Any())
            {
                foreach(var vr in validationResults)
                {
                    // Each failure becomes its own non-terminating error so every message is
                    // reported, not just the first.
                    WriteError(new ErrorRecord(new ArgumentException((vr.ErrorMessage)), "", ErrorCategory.InvalidArgument, vr));
                }
                // Thrown after all errors are written, so an invalid object is never written to
                // the pipeline.
                throw new ArgumentException();
            }

            WriteObject(argConstraintExpression);
        }
    }
}

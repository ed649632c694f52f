using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// Exposed cmdlet to initialize a <see cref="Constraint" /> object.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "Constraint", ConfirmImpact=ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(Constraint) })]
    public class InitializeConstraint : PSCmdlet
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
            // Binding a parameter, even to null, marks it specified, and the null is then copied
            // onto the model.
            set { _Self = value; _SelfSpecified = true;}
        }
        
        private int _Revision;
        private bool _RevisionSpecified;
        
        /// <summary>
        /// The _revision property describes the current revision of the resource. To prevent clients from overwriting each other changes, PUT operations must include the current _revision of the resource, which clients should obtain by issuing a GET operation. If the _revision provided in a PUT request is missing or stale, the operation will be rejected.
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public int Revision
        {
            get { return _Revision;  }
            // The flag matters here because an int has no null: without it a default of zero could
            // not be told apart from an explicit zero.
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
        
        private string _ResourceType;
        private bool _ResourceTypeSpecified;
        
        /// <summary>
        /// This discriminator is used by the intent compiler to determine how to decode more specific subclasses of Resource that may be added in the future.
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public string ResourceType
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
        
        private List<ChildPolicyConfigResource> _Children;
        private bool _ChildrenSpecified;
        
        /// <summary>
        /// Policy config resources that automatically inherit the parent's scope
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public List<ChildPolicyConfigResource> Children
        {
            get { return _Children;  }
            set { _Children = value; _ChildrenSpecified = true;}
        }
        
        // Mandatory, so PowerShell requires it before ProcessRecord runs, but a null value can
        // still be bound and reach validation.
        private ConstraintExpression _ConstraintExpression;
        private bool _ConstraintExpressionSpecified;
        
        [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true)]
        public ConstraintExpression ConstraintExpression
        {
            get { return _ConstraintExpression;  }
            set { _ConstraintExpression = value; _ConstraintExpressionSpecified = true;}
        }
        
        private string _Message;
        private bool _MessageSpecified;
        
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public string Message
        {
            get { return _Message;  }
            set { _Message = value; _MessageSpecified = true;}
        }
        
        private ConstraintTarget _Target;
        private bool _TargetSpecified;
        
        // Mandatory like ConstraintExpression; a ConstraintTarget usually comes from
        // Initialize-ConstraintTarget piped by property name.
        [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true)]
        public ConstraintTarget Target
        {
            get { return _Target;  }
            set { _Target = value; _TargetSpecified = true;}
        }
        
        /// <summary>
        /// Implements Cmdlet main functionality.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.Constraint");
            Constraint argConstraint = new Constraint();
            // Each assignment is guarded by its flag, so a value set on the model by its
            // constructor survives unless the caller overrides it.
            if (_SelfSpecified) { argConstraint.Self = Self; }
            if (_RevisionSpecified) { argConstraint.Revision = Revision; }
            if (_DescriptionSpecified) { argConstraint.Description = Description; }
            if (_DisplayNameSpecified) { argConstraint.DisplayName = DisplayName; }
            if (_IdSpecified) { argConstraint.Id = Id; }
            if (_ResourceTypeSpecified) { argConstraint.ResourceType = ResourceType; }
            // The list is assigned by reference, not copied, so later changes to the caller's list
            // also show up on the emitted object.
            if (_TagsSpecified) { argConstraint.Tags = Tags; }
            if (_ChildrenSpecified) { argConstraint.Children = Children; }
            if (_ConstraintExpressionSpecified) { argConstraint.ConstraintExpression = ConstraintExpression; }
            if (_MessageSpecified) { argConstraint.Message = Message; }
            if (_TargetSpecified) { argConstraint.Target = Target; }
      
            // Total Validation
            ValidationContext validationContext = new ValidationContext(argConstraint);
            // Only this object's Validate method runs here; nested objects such as Target are
            // checked only as far as that method goes.
            IEnumerable<ValidationResult> validationResults = argConstraint.Validate(validationContext);
            if (validationResults != null && validationResults.Any())
            {
                foreach(var vr in validationResults)
                {
                    // Each message is wrapped in an ArgumentException with an empty error id, and
                    // the ValidationResult is attached as the target object.
                    WriteError(new ErrorRecord(new ArgumentException((vr.ErrorMessage)), "", ErrorCategory.InvalidArgument, vr));
                }
                // Throwing ends the whole pipeline, so later input records are not processed after
                // the first invalid one.
                throw new ArgumentException();
            }

            WriteObject(argConstraint);
        }
    }
}

/*
 * Builds a ConstraintTarget from up to three string parameters and writes it to the pipeline after
 * the model's own validation passes. Setters pair each field with a flag, and ProcessRecord copies
 * only the flagged values to a new model. A parameter that was never bound therefore leaves the
 * model property as the model sets it. PowerShell calls ProcessRecord once per input record, so
 * one object is emitted for each record that validates.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel.DataAnnotations;
using System.Linq;
using System.Management.Automation;
using EvteTo.Bindings.Nsx.Policy.Model;

namespace EvteTo.Sdk.Nsx.Policy.Model
{
    /// <summary>
    /// Exposed cmdlet to initialize a <see cref="ConstraintTarget" /> object.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ConstraintTarget", ConfirmImpact=ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(ConstraintTarget) })]
    public class InitializeConstraintTarget : PSCmdlet
    {
        private string _Attribute;
        private bool _AttributeSpecified;
        
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public string Attribute
        {
            get { return _Attribute;  }
            set { _Attribute = value; _AttributeSpecified = true;}
        }
        
        private string _PathPrefix;
        private bool _PathPrefixSpecified;
        
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public string PathPrefix
        {
            get { return _PathPrefix;  }
            set { _PathPrefix = value; _PathPrefixSpecified = true;}
        }
        
        private string _TargetResourceType;
        // TargetResourceType is mandatory, so PowerShell binds it before ProcessRecord runs and
        // this flag is set by then; Attribute and PathPrefix may stay unflagged.
        private bool _TargetResourceTypeSpecified;
        
        [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true)]
        public string TargetResourceType
        {
            get { return _TargetResourceType;  }
            set { _TargetResourceType = value; _TargetResourceTypeSpecified = true;}
        }
        
        /// <summary>
        /// Implements Cmdlet main functionality.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ConstraintTarget");
            ConstraintTarget argConstraintTarget = new ConstraintTarget();
            if (_AttributeSpecified) { argConstraintTarget.Attribute = Attribute; }
            if (_PathPrefixSpecified) { argConstraintTarget.PathPrefix = PathPrefix; }
            if (_TargetResourceTypeSpecified) { argConstraintTarget.TargetResourceType = TargetResourceType; }
      
            // Total Validation
            ValidationContext validationContext = new ValidationContext(argConstraintTarget);
            // Validate on the model returns the rule failures; a null or empty result counts as
            // valid.
            IEnumerable<ValidationResult> validationResults = argConstraintTarget.Validate(validationContext);
            if (validationResults != null && validationResults.Any())
            {
                foreach(var vr in validationResults)
                {
                    // Each failure becomes its own non-terminating error with category
                    // InvalidArgument and the ValidationResult as target object, so the caller
                    // sees every message, not just the first.
                    WriteError(new ErrorRecord(new ArgumentException((vr.ErrorMessage)), "", ErrorCategory.InvalidArgument, vr));
                }
                throw new ArgumentException();
            }

            WriteObject(argConstraintTarget);
        }
    }
}

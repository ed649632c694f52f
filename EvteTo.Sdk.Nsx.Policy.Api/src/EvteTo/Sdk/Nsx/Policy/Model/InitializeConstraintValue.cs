/*
 * Creates a ConstraintValue whose only parameter is the mandatory ResourceType enum, validates it,
 * and writes it to the pipeline. The bound flag decides whether the enum is copied to the model.
 * Validation failures are reported one by one as error records before an ArgumentException stops
 * the record.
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
    /// Exposed cmdlet to initialize a <see cref="ConstraintValue" /> object.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ConstraintValue", ConfirmImpact=ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(ConstraintValue) })]
    public class InitializeConstraintValue : PSCmdlet
    {
        private ConstraintValue.ResourceTypeEnum _ResourceType;
        // Binding is recorded separately because an enum field starts at its zero member, which by
        // itself could not show whether the caller supplied it.
        private bool _ResourceTypeSpecified;
        
        /// <summary>
        /// The type of the value.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true)]
        public ConstraintValue.ResourceTypeEnum ResourceType
        {
            get { return _ResourceType;  }
            set { _ResourceType = value; _ResourceTypeSpecified = true;}
        }
        
        /// <summary>
        /// Implements Cmdlet main functionality.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ConstraintValue");
            ConstraintValue argConstraintValue = new ConstraintValue();
            if (_ResourceTypeSpecified) { argConstraintValue.ResourceType = ResourceType; }
      
            // Total Validation
            ValidationContext validationContext = new ValidationContext(argConstraintValue);
            // A null result is treated the same as an empty one, meaning the object is valid.
            IEnumerable<ValidationResult> validationResults = argConstraintValue.Validate(validationContext);
            if (validationResults != null && validationResults.Any())
            {
                foreach(var vr in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException((vr.ErrorMessage)), "", ErrorCategory.InvalidArgument, vr));
                }
                // Thrown after all errors are written, this ends the record so no invalid object
                // reaches WriteObject.
                throw new ArgumentException();
            }

            WriteObject(argConstraintValue);
        }
    }
}

/*
 * Builds a ConstantFieldValue from PowerShell parameters and writes it to the pipeline once it
 * passes the model's own validation. Each parameter setter records that it was bound.
 * ProcessRecord copies only bound values onto a fresh model, so unbound parameters leave the
 * model's own defaults untouched. Validation failures are written as error records and then end
 * the call with an exception.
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
    /// Exposed cmdlet to initialize a <see cref="ConstantFieldValue" /> object.
    /// </summary>
    [Cmdlet(VerbsData.Initialize, "ConstantFieldValue", ConfirmImpact=ConfirmImpact.None)]
    [OutputType(new Type[] { typeof(ConstantFieldValue) })]
    public class InitializeConstantFieldValue : PSCmdlet
    {
        private FieldSettingValue.ResourceTypeEnum _ResourceType;
        // The flag is raised by the setter, not derived from the field, so an enum left at its
        // zero member can still be told apart from one that was never bound.
        private bool _ResourceTypeSpecified;
        
        /// <summary>
        /// The type of the value.
        /// </summary>
        [Parameter(Mandatory=true, ValueFromPipelineByPropertyName=true)]
        public FieldSettingValue.ResourceTypeEnum ResourceType
        {
            get { return _ResourceType;  }
            set { _ResourceType = value; _ResourceTypeSpecified = true;}
        }
        
        private object _Constant;
        private bool _ConstantSpecified;
        
        /// <summary>
        /// Constant value for this field
        /// </summary>
        [Parameter(Mandatory=false, ValueFromPipelineByPropertyName=true)]
        public object Constant
        {
            get { return _Constant;  }
            set { _Constant = value; _ConstantSpecified = true;}
        }
        
        /// <summary>
        /// Implements Cmdlet main functionality.
        /// </summary>
        protected override void ProcessRecord()
        {
            WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.ConstantFieldValue");
            ConstantFieldValue argConstantFieldValue = new ConstantFieldValue();
            if (_ResourceTypeSpecified) { argConstantFieldValue.ResourceType = ResourceType; }
            // Constant is typed object, so whatever the binder supplies is handed on as is; an
            // explicit $null still marks it specified and is copied.
            if (_ConstantSpecified) { argConstantFieldValue.Constant = Constant; }
      
            // Total Validation
            ValidationContext validationContext = new ValidationContext(argConstantFieldValue);
            IEnumerable<ValidationResult> validationResults = argConstantFieldValue.Validate(validationContext);
            if (validationResults != null && validationResults.Any())
            {
                foreach(var vr in validationResults)
                {
                    WriteError(new ErrorRecord(new ArgumentException((vr.ErrorMessage)), "", ErrorCategory.InvalidArgument, vr));
                }
                // The exception carries no message of its own. The details are in the error
                // records written just above, and WriteObject is skipped.
                throw new ArgumentException();
            }

            WriteObject(argConstantFieldValue);
        }
    }
}

/*
 * Builds a Criterion model from its one mandatory list of evaluations, validates it with the
 * model's own Validate method, and writes it to the pipeline. Any validation result is written as
 * an error and followed by an exception.
 */
using System;
using System.Linq;
using System.Net.Http;
using System.Management.Automation;
using System.ComponentModel.DataAnnotations;
using System.Collections.Generic;
using EvteTo.Bindings.Nsx.Policy.Helpers;
using EvteTo.Bindings.Nsx.Policy.Model;


namespace EvteTo.Sdk.Nsx.Policy.Model {
    ///
    /// Cmdlet for InitializeCriterion.
    ///
    [Cmdlet(VerbsData.Initialize, "Criterion", ConfirmImpact=ConfirmImpact.None)]
    [OutputTypeAttribute(typeof(EvteTo.Bindings.Nsx.Policy.Model.Criterion))]
    public class InitializeCriterion : PSCmdlet {
        #region Private Fields
        /// <summary>
        /// The flag records that the setter ran, which separates an omitted list from one the
        /// caller bound, even as null.
        /// </summary>
        private List<EvteTo.Bindings.Nsx.Policy.Model.Evaluation> _Evaluations;
        private bool _EvaluationsSpecified;
        #endregion Private Fields
        #region Parameters
        /// <summary>Evaluation defines whether the resource meets a condition.  (Required)</summary>
        [Parameter(Mandatory = true, ValueFromPipelineByPropertyName = true)]
        public List<EvteTo.Bindings.Nsx.Policy.Model.Evaluation> Evaluations {
            get {
                return _Evaluations;
            }
            set {
                _Evaluations = value;
                // This is the only place the flag is set. Mandatory binding means it is true
                // before ProcessRecord in a normal call.
                _EvaluationsSpecified = true;
            }
        }
        #endregion Parameters
        #region Cmdlet Overrides
        /// <summary>Initialize an instance of Criterion</summary>
        protected override void ProcessRecord() {
            this.WriteDebug("Creating Object: EvteTo.Sdk.Nsx.Policy => EvteTo.Bindings.Nsx.Policy.Model.Criterion");
            var model = new EvteTo.Bindings.Nsx.Policy.Model.Criterion();
            // Individual evaluations are not inspected here; the list is handed to the model
            // unchanged.
            if (this._EvaluationsSpecified) {
                model.Evaluations = this.Evaluations;
            }

            var ValidationContext = new System.ComponentModel.DataAnnotations.ValidationContext(model);
            // Whether an empty or null list is acceptable is decided by the model's Validate
            // method.
            var ValidationResults = model.Validate(ValidationContext);
            if (ValidationResults != null && ValidationResults.Any()) {
                foreach (var ValidationResult in ValidationResults) {
                    this.WriteError(new System.Management.Automation.ErrorRecord(new ArgumentException(ValidationResult.ErrorMessage), "", System.Management.Automation.ErrorCategory.InvalidArgument, ValidationResult));
                }
                // Every validation message is written before this exception stops the call, so no
                // Criterion is emitted on failure.
                throw new ArgumentException();
            }
            // A model that passed validation is written as one object, not as its evaluations.
            this.WriteObject(model);
        }
        #endregion Cmdlet Overrides
    }
}
